// Stand-in for Mono.Android's Android.Widget.Toast (a type only for now).
using Android.Runtime;

namespace Android.Widget
{
    [Register ("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
    }
}
