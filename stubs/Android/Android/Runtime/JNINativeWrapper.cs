// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper: the delegates Java would call back through.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        // Java never calls into managed code here, so the delegate needs no exception marshalling.
        public static Delegate CreateDelegate (Delegate dlg)
        {
            return dlg;
        }
    }
}
