// Stand-in for AndroidX's AndroidX.AppCompat.Widget.Toolbar: the toolbar view an activity uses as its action bar.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.AppCompat.Widget
{
    [Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
    public class Toolbar : View
    {
        public Toolbar (Context context) : base (context)
        {
        }
    }
}
