// Stand-in for Mono.Android's Android.OS.ParcelFileDescriptor: a file handed across processes (here by the print system).
using Android.Runtime;

namespace Android.OS
{
    [Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
    public class ParcelFileDescriptor : Java.Lang.Object
    {
        internal ParcelFileDescriptor (Java.IO.FileDescriptor fileDescriptor)
        {
            FileDescriptor = fileDescriptor;
        }

        public Java.IO.FileDescriptor FileDescriptor { get; }
    }
}
