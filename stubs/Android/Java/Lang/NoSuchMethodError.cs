// Stand-in for Mono.Android's Java.Lang.NoSuchMethodError: what the stand-in VM throws for a method no stand-in provides.
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
    public class NoSuchMethodError : Throwable
    {
        public NoSuchMethodError (string message) : base (message) { }
    }
}
