// Stand-in for Mono.Android's Java.IO.FileOutputStream (java.io.FileOutputStream): writes to an open file.
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
    public class FileOutputStream : OutputStream
    {
        public FileOutputStream (FileDescriptor fdObj) : base (fdObj.Stream)
        {
        }
    }
}
