// Stand-in for Mono.Android's Android.OS.CancellationSignal: lets the system cancel an operation in progress.
using Android.Runtime;

namespace Android.OS
{
    [Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
    public sealed class CancellationSignal : Java.Lang.Object
    {
        public CancellationSignal () { }

        /// <summary>Nothing cancels here: the stand-in system never does.</summary>
        public bool IsCanceled => false;
    }
}
