// Stand-in for Mono.Android's Java.Lang.Thread (a type only; nothing starts it).
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Thread", DoNotGenerateAcw = true)]
    public class Thread : Object
    {
        public Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
