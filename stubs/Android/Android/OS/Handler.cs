// Stand-in for Mono.Android's Android.OS.Handler (a type only for now).
using Android.Runtime;

namespace Android.OS
{
    [Register ("android/os/Handler", DoNotGenerateAcw = true)]
    public class Handler : Java.Lang.Object
    {
    }
}
