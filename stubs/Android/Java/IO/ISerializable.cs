// Stand-in for Mono.Android's Java.IO.ISerializable (a type only).
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/Serializable", DoNotGenerateAcw = true)]
    public interface ISerializable : IJavaObject
    {
    }
}
