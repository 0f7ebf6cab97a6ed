// Stand-in for Mono.Android's Android.Widget.ListView: a scrolling list of views (the native view of a Forms ListView).
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    [Register ("android/widget/ListView", DoNotGenerateAcw = true)]
    public class ListView : View
    {
        public ListView (Context context) : base (context)
        {
        }
    }
}
