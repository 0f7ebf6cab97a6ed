// Stand-in for Mono.Android's Java.Util.Vector (a type only).
using Android.Runtime;

namespace Java.Util
{
    [Register ("java/util/Vector", DoNotGenerateAcw = true)]
    public class Vector : Java.Lang.Object
    {
    }
}
