/*
 * Android list view renderer subclass that only passes the context to its base.
 */
namespace CheckIn.iOS.Renderer
{
    public class ExtendedListViewRenderer : Xamarin.Forms.Platform.Android.ListViewRenderer
    {
        public ExtendedListViewRenderer(Android.Content.Context context) : base(context)
        {
        }
    }
}
