// Stand-in for Mono.Android's Android.Content.ContentResolver: opens the content a Uri names (here files, by file:// Uris).
using System.IO;
using Android.Runtime;

namespace Android.Content
{
    [Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public class ContentResolver : Java.Lang.Object
    {
        internal ContentResolver () { }

        /// <summary>A stream of the content: for a file:// Uri the file. Throws Java.IO.FileNotFoundException as Android does.</summary>
        public Stream OpenInputStream (Android.Net.Uri uri)
        {
            if (uri.Scheme != "file")
                throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
            if (!System.IO.File.Exists (uri.Path))
                throw new Java.IO.FileNotFoundException (uri.Path + ": open failed: ENOENT (No such file or directory)");
            return System.IO.File.OpenRead (uri.Path);
        }
    }
}
