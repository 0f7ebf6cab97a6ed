// Stand-in for Mono.Android's Java.IO.FileNotFoundException (java.io.FileNotFoundException).
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
    public class FileNotFoundException : IOException
    {
        /// <summary>
        /// Message-only constructor, unlike Mono.Android's several.
        /// </summary>
        public FileNotFoundException (string message) : base (message) { }
    }
}
