// Stand-in for Mono.Android's Android.Views.View: a thing on the screen, with an id and the context it was made in.
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    [Register ("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public View (Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>The view's id (a resource id such as Resource.Id.toolbar); -1 (View.NO_ID) when it has none.</summary>
        public int Id { get; set; } = -1;
    }
}
