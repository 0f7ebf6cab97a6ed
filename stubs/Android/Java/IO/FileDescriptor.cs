// Stand-in for Mono.Android's Java.IO.FileDescriptor (java.io.FileDescriptor): an open file, here a .NET stream.
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
    public sealed class FileDescriptor : Java.Lang.Object
    {
        internal FileDescriptor (System.IO.Stream stream)
        {
            Stream = stream;
        }

        internal System.IO.Stream Stream { get; }
    }
}
