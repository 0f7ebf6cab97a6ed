// Stand-in for Mono.Android's Java.Nio.ByteBuffer (a type only, so the namespace exists).
using Android.Runtime;

namespace Java.Nio
{
    [Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract class ByteBuffer : Java.Lang.Object
    {
    }
}
