// Stand-in for Mono.Android's Java.Lang.Enum: the base of the bound Java enums.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Enum", DoNotGenerateAcw = true)]
    public class Enum : Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

        protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public unsafe int Ordinal ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("ordinal.()I", this, null);
        }
    }
}
