// Stand-in for Mono.Android's Javax.Security.Auth.Subject (a type only, so the namespace exists).
using Android.Runtime;

namespace Javax.Security.Auth
{
    [Register ("javax/security/auth/Subject", DoNotGenerateAcw = true)]
    public sealed class Subject : Java.Lang.Object
    {
    }
}
