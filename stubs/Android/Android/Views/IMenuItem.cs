// Stand-in for Mono.Android's Android.Views.IMenuItem: an item of an options menu or of the action bar.
using Android.Runtime;

namespace Android.Views
{
    [Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
    public interface IMenuItem : IJavaObject
    {
        /// <summary>The item's id, e.g. Android.Resource.Id.Home for the action bar's home/up button.</summary>
        int ItemId { get; }
    }
}
