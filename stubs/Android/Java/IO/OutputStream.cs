// Stand-in for Mono.Android's Java.IO.OutputStream (java.io.OutputStream): a stream of bytes to write, over a .NET stream.
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
    public abstract class OutputStream : Java.Lang.Object
    {
        readonly System.IO.Stream stream;

        internal OutputStream (System.IO.Stream stream)
        {
            this.stream = stream;
        }

        public virtual void Write (byte[] b, int off, int len)
        {
            stream.Write (b, off, len);
        }

        public virtual void Close ()
        {
            stream.Dispose ();
        }
    }
}
