// Stand-in for Java.Interop's JniArgumentValue: one JNI argument (a jvalue union).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    [StructLayout (LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        /// <summary>
        /// Only these six jvalue members exist here; Java.Interop's struct also has char, short and
        /// double ones.
        /// </summary>
        [FieldOffset (0)] internal bool z;
        [FieldOffset (0)] internal sbyte b;
        [FieldOffset (0)] internal int i;
        [FieldOffset (0)] internal long j;
        [FieldOffset (0)] internal float f;
        [FieldOffset (0)] internal IntPtr l;

        public JniArgumentValue (bool value) { z = value; }
        public JniArgumentValue (sbyte value) { b = value; }
        public JniArgumentValue (int value) { i = value; }
        public JniArgumentValue (long value) { j = value; }
        public JniArgumentValue (float value) { f = value; }
        public JniArgumentValue (IntPtr value) { l = value; }
    }
}
