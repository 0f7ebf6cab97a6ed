// Stand-in for Mono.Android's Java.IO.File (java.io.File): a path on the phone's file system.
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        readonly string path;

        public File (string pathname)
        {
            path = pathname;
        }

        public string AbsolutePath => System.IO.Path.GetFullPath (path);

        public override string ToString () => path;
    }
}
