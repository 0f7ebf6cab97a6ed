// Stand-in for Mono.Android's Java.Lang.Throwable: a Java exception, thrown in .NET as a System.Exception.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

        IntPtr handle;

        public Throwable (IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle (handle, transfer);
        }

        /// <summary>
        /// Unlike Mono.Android, which creates a Java throwable here, this stub makes no Java peer,
        /// so Handle stays zero.
        /// </summary>
        public Throwable (string message) : base (message) { }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference (handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaVM.SetPeer (value, this);
        }

        /// <summary>Prints the exception and its stack trace to standard error, as Java's printStackTrace() does.</summary>
        public void PrintStackTrace ()
        {
            Console.Error.WriteLine ($"{JavaVM.JniName (GetType ()).Replace ('/', '.')}: {Message}\n{StackTrace}");
        }

        public void Dispose ()
        {
            JavaVM.RemovePeer (handle, this);
            handle = IntPtr.Zero;
        }
    }
}
