/*
 * A plain ListView subclass that is kept whole from the linker.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.ExtendedObjects
{
    [Preserve(AllMembers = true)]
    public class ExtendedListView : ListView
    {
        public ExtendedListView()
        {
        }
    }

}
