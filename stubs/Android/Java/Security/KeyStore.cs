// Stand-in for Mono.Android's Java.Security.KeyStore (a type only, so the namespace exists).
using Android.Runtime;

namespace Java.Security
{
    [Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
    public class KeyStore : Java.Lang.Object
    {
    }
}
