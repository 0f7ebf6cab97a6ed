/*
 * Menu entry whose TargetType defaults to LoginPage until a caller assigns another type.
 */
using Xamarin.Forms.Internals;

namespace CheckIn.Models
{
    [Preserve(AllMembers = true)]
    public class StartPageMenuItem
    {
        public StartPageMenuItem()
        {
            TargetType = typeof(CheckIn.Views.LoginPage);
        }
        public int Id { get; set; }
        public string Title { get; set; }
        public System.Type TargetType { get; set; }
    }

}
