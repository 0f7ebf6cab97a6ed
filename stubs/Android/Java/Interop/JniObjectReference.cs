// Stand-in for Java.Interop's JniObjectReference and JniObjectReferenceType: a handle of the stand-in Java VM.
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    public enum JniObjectReferenceType
    {
        Invalid = 0,
    }
}
