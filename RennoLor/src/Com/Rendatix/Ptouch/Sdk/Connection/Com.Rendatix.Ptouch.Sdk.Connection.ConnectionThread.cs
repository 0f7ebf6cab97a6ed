/*
 * Exposes a Java Thread subclass whose three boolean instance fields can be read and written from
 * managed code through JNI. Each property goes to the Java field on every access, with no managed
 * copy. A value changed on the Java side is therefore what the next read returns, within Java's
 * own field visibility rules. Starting and running the thread come from the inherited Thread
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/ConnectionThread", DoNotGenerateAcw=true)]
	public class ConnectionThread : global::Java.Lang.Thread
	{
		[Register ("mCountReset")]
		public bool MCountReset {
			get {
				const string __id = "mCountReset.Z";
				// Reads the Java boolean field by name and its JNI type code Z; a primitive needs
				// no conversion or reference cleanup.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCountReset.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("mDoing")]
		public bool MDoing {
			get {
				const string __id = "mDoing.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mDoing.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("mSucceed")]
		public bool MSucceed {
			get {
				const string __id = "mSucceed.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mSucceed.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/ConnectionThread", typeof (ConnectionThread));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ConnectionThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='ConnectionThread']/constructor[@name='ConnectionThread' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConnectionThread ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound. Otherwise it runs the
			// no-argument Java constructor for GetType(); the thread object exists afterwards but
			// is not started here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
