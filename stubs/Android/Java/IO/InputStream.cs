// Stand-in for Mono.Android's Java.IO.InputStream (java.io.InputStream): a stream of bytes to read, over a .NET stream.
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/InputStream", DoNotGenerateAcw = true)]
    public abstract class InputStream : Java.Lang.Object
    {
        readonly System.IO.Stream stream;

        internal InputStream (System.IO.Stream stream)
        {
            this.stream = stream;
        }

        /// <summary>Reads up to b.Length bytes; returns how many, or -1 at the end of the stream, as Java does.</summary>
        public virtual int Read (byte[] b)
        {
            if (b.Length == 0)
                return 0;
            int n = stream.Read (b, 0, b.Length);
            return n == 0 ? -1 : n;
        }

        public virtual void Close ()
        {
            stream.Dispose ();
        }
    }
}
