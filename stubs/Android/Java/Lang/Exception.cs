// Stand-in for Mono.Android's Java.Lang.Exception.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public Exception (string message) : base (message) { }
    }
}
