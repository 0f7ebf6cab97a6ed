// Stand-in for Mono.Android's Java.Util.IEnumeration (a type only).
using Android.Runtime;

namespace Java.Util
{
    [Register ("java/util/Enumeration", DoNotGenerateAcw = true)]
    public interface IEnumeration : IJavaObject
    {
    }
}
