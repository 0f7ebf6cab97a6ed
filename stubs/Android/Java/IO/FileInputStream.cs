// Stand-in for Mono.Android's Java.IO.FileInputStream (java.io.FileInputStream): reads a file.
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
    public class FileInputStream : InputStream
    {
        /// <summary>Opens the file; a missing file throws FileNotFoundException as Java does.</summary>
        public FileInputStream (string name) : base (Open (name))
        {
        }

        static System.IO.Stream Open (string name)
        {
            if (!System.IO.File.Exists (name))
                throw new FileNotFoundException (name + ": open failed: ENOENT (No such file or directory)");
            return System.IO.File.OpenRead (name);
        }
    }
}
