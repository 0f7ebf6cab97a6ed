// Stand-in for Mono.Android's Java.Util.Observable (a base class only).
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register ("java/util/Observable", DoNotGenerateAcw = true)]
    public class Observable : Java.Lang.Object
    {
        public Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
