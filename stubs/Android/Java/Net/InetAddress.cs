// Stand-in for Mono.Android's Java.Net.InetAddress (a type only).
using Android.Runtime;

namespace Java.Net
{
    [Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
    public class InetAddress : Java.Lang.Object
    {
    }
}
