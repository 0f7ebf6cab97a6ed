// Stand-in for Mono.Android's Java.Lang.Integer: a boxed Java int.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

        internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public unsafe int IntValue ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
        }
    }
}
