// Stand-in for Mono.Android's Android.OS.CancellationSignal: lets the system cancel an operation in progress.
using Android.Runtime;

namespace Android.OS
{
    [Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
    public sealed class CancellationSignal : Java.Lang.Object
    {
        public CancellationSignal () { }

        public bool IsCanceled { get; private set; }

        public void Cancel ()
        {
            IsCanceled = true;
        }
    }
}
