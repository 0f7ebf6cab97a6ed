// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of an object in the stand-in Java VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

        IntPtr handle;

        /// <summary>Makes a new Java object of the nearest registered Java class, its fields at their defaults.</summary>
        public Object ()
        {
            SetHandle (JavaVM.NewObject (JavaVM.JniName (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle (handle, transfer);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference (handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        /// <summary>Binds this peer to the Java object; from now on it is the one peer of that object.</summary>
        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaVM.SetPeer (value, this);
        }

        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T) JavaVM.GetPeer (handle, typeof (T));
        }

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T> (handle, transfer);
        }

        /// <summary>Unboxes a java.lang.Integer.</summary>
        public static explicit operator int (Object value)
        {
            return ((Integer) value).IntValue ();
        }

        /// <summary>Java's toString() of the object.</summary>
        public override unsafe string ToString ()
        {
            if (handle == IntPtr.Zero)
                return base.ToString ();
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public void Dispose ()
        {
            Dispose (true);
            JavaVM.RemovePeer (handle, this);
            handle = IntPtr.Zero;
        }

        protected virtual void Dispose (bool disposing)
        {
        }
    }
}
