// Stand-in for Mono.Android's Android.Runtime.JValue: one JNI argument, laid out like Java.Interop's JniArgumentValue.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    [StructLayout (LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset (0)] sbyte b;
        [FieldOffset (0)] int i;
        [FieldOffset (0)] IntPtr l;

        public JValue (sbyte value)
        {
            b = value;
        }

        public JValue (int value)
        {
            i = value;
        }

        public JValue (IntPtr value)
        {
            l = value;
        }
    }
}
