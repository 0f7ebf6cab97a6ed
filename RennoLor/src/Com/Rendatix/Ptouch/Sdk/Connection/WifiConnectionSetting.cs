/*
 * Binds a Java object with three instance fields, ipAddr and macAddr strings and a tethering
 * boolean. The properties read and write those Java fields directly by name and JNI type, so the
 * values live only in the Java object and each access crosses JNI. A new object is made through
 * the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Rendatix.Ptouch.Sdk.Connection {
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/WifiConnectionSetting", DoNotGenerateAcw=true)]
	public class WifiConnectionSetting : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/WifiConnectionSetting", typeof (WifiConnectionSetting));

		internal static new IntPtr class_ref {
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

		protected WifiConnectionSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WifiConnectionSetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is wrapping one that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Here Register names a Java field, not a method; each id string below is the field name
		/// plus its JNI type.
		/// </summary>
		[global::Android.Runtime.Register ("ipAddr")]
		public string IpAddr {
			get {
				const string __id = "ipAddr.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString release the local reference returned by the
				// field read.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "ipAddr.Ljava/lang/String;";

				// The Java string is needed only for the store; the field keeps its own reference,
				// so the local one is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("macAddr")]
		public string MacAddr {
			get {
				const string __id = "macAddr.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "macAddr.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("tethering")]
		public bool Tethering {
			get {
				// Z is the JNI code for boolean, so this is a plain value read with no reference
				// to release.
				const string __id = "tethering.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}

			set {
				const string __id = "tethering.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
