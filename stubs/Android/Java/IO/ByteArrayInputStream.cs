// Stand-in for Mono.Android's Java.IO.ByteArrayInputStream (a type only).
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/ByteArrayInputStream", DoNotGenerateAcw = true)]
    public class ByteArrayInputStream : Java.Lang.Object
    {
    }
}
