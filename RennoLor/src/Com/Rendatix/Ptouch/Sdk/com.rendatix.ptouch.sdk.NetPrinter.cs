/*
 * Wraps a Java object that holds six string fields, named for a network printer's IP and MAC
 * address, location, model, node name and serial number. Each property reads or writes the Java
 * field directly through the shared _members table, converting between Java and .NET strings on
 * every access, so the Java instance stays the only store of these values. An instance is either
 * built empty with the public no-argument constructor and filled field by field, or wrapped by the
 * runtime around an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/NetPrinter", DoNotGenerateAcw=true)]
	public class NetPrinter : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']/field[@name='ipAddress']"
		[Register ("ipAddress")]
		public string? IpAddress {
			// The Java string is copied into a .NET string and its local reference released. No
			// parsing or format check happens, so the value is whatever text the Java side stored.
			get {
				const string __id = "ipAddress.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java string from the value and stores it. The finally deletes the local
			// reference, so the handle is released even if the store throws.
			set {
				const string __id = "ipAddress.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']/field[@name='location']"
		[Register ("location")]
		public string? Location {
			get {
				const string __id = "location.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "location.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']/field[@name='macAddress']"
		[Register ("macAddress")]
		public string? MacAddress {
			// Same conversion as IpAddress. No change of separators or letter case is applied
			// here.
			get {
				const string __id = "macAddress.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "macAddress.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']/field[@name='modelName']"
		[Register ("modelName")]
		public string? ModelName {
			get {
				const string __id = "modelName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "modelName.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']/field[@name='nodeName']"
		[Register ("nodeName")]
		public string? NodeName {
			get {
				const string __id = "nodeName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nodeName.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']/field[@name='serNo']"
		[Register ("serNo")]
		public string? SerNo {
			// The key names the field and its JNI type, a reference to java.lang.String. A
			// mismatch with the Java declaration makes the field lookup fail when the property is
			// accessed.
			get {
				const string __id = "serNo.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "serNo.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class and its six fields by their string keys; shared by all
		/// instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/NetPrinter", typeof (NetPrinter));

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java NetPrinter. transfer tells whether this
		/// wrapper now owns the reference.
		/// </summary>
		protected NetPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetPrinter']/constructor[@name='NetPrinter']"
		[Register (".ctor", "()V", "")]
		public unsafe NetPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For an exact NetPrinter the Java no-argument constructor builds the object here.
				// For a managed subclass the object is allocated here and constructed in
				// FinishCreateInstance, after SetHandle has bound it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
