// Stand-in for Mono.Android's Android.Views.IMenuItem (a type only for now).
using Android.Runtime;

namespace Android.Views
{
    [Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
    public interface IMenuItem : IJavaObject
    {
    }
}
