/*
 * Holds connection settings as a Java object whose two string fields are read and written directly
 * as Java instance fields through JNI. It also exposes a Bluetooth adapter held by static Java
 * accessors, which every instance therefore shares. Each property access crosses into Java and
 * nothing is cached on the managed side, so a value set from Java is seen on the next read.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting", DoNotGenerateAcw=true)]
	public class BluetoothConnectionSetting : global::Java.Lang.Object
	{
		[Register ("macAddress")]
		public string MacAddress {
			get {
				const string __id = "macAddress.Ljava/lang/String;";
				// Reading converts the field's Java string to a managed string; TransferLocalRef
				// releases the local reference taken by the field read.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "macAddress.Ljava/lang/String;";
				// Writing builds a new Java string, and the Invalid reference type wraps the raw
				// handle without giving it ownership. The finally block deletes the local
				// reference, since once set the Java field holds its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored and read exactly like MacAddress.
		/// </summary>
		[Register ("nodeName")]
		public string NodeName {
			get {
				const string __id = "nodeName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nodeName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting", typeof (BluetoothConnectionSetting));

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

		protected BluetoothConnectionSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BluetoothConnectionSetting']/constructor[@name='BluetoothConnectionSetting' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BluetoothConnectionSetting ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound to this peer. Otherwise it runs
			// the no-argument Java constructor for GetType(), so a managed subclass gets its own
			// Java type.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Android.Bluetooth.BluetoothAdapter BluetoothAdapter {
			[Register ("getBluetoothAdapter", "()Landroid/bluetooth/BluetoothAdapter;", "GetGetBluetoothAdapterHandler")]
			get {
				const string __id = "getBluetoothAdapter.()Landroid/bluetooth/BluetoothAdapter;";
				try {
					// A static call with no instance; the returned local reference is handed to
					// the wrapper lookup, which takes it over.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBluetoothAdapter", "(Landroid/bluetooth/BluetoothAdapter;)V", "GetSetBluetoothAdapter_Landroid_bluetooth_BluetoothAdapter_Handler")]
			set {
				const string __id = "setBluetoothAdapter.(Landroid/bluetooth/BluetoothAdapter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a null Java reference, and KeepAlive holds the
					// wrapper until the static call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}
}
