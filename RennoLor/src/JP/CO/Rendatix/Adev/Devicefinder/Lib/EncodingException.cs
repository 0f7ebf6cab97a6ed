/*
 * Binds a Java exception class that derives from PduException, so its instances can be wrapped or
 * created from managed code. Both public constructors follow one pattern. They skip creation if a
 * Java object is already attached. Otherwise they allocate the Java instance through _members,
 * take ownership of its local reference with SetHandle, and then run the Java constructor with
 * FinishCreateInstance. The protected constructor wraps an exception object that Java already
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='EncodingException']"
	[global::Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/EncodingException", DoNotGenerateAcw=true)]
	public class EncodingException : global::JP.CO.Rendatix.Adev.Devicefinder.Lib.PduException
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/EncodingException", typeof (EncodingException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EncodingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='EncodingException']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncodingException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='EncodingException']/constructor[@name='EncodingException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EncodingException (string? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a local Java string; a null message is passed to Java as null.
			IntPtr native_str = JNIEnv.NewString (str);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string is needed only during construction, so its local reference is freed
				// here whether or not creation throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
