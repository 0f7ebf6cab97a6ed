// Stand-in for Mono.Android's Android.OS.Bundle: saved state handed to OnCreate (the host passes null or an empty one).
using Android.Runtime;

namespace Android.OS
{
    [Register ("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        public Bundle () { }
    }
}
