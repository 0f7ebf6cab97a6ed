// Stand-in for Mono.Android's Java.Security.Cert.Certificate (a type only, so the namespace exists).
using Android.Runtime;

namespace Java.Security.Cert
{
    [Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
    public abstract class Certificate : Java.Lang.Object
    {
    }
}
