/*
 * Maps the fields of a Java TemplateInfo object onto .NET properties and lets managed code build a
 * new one from six values. Reads and writes go to the live Java fields through the shared static
 * _members by "name.descriptor" ids, so the Java object stays the only store of state. Strings and
 * the Date travel as JNI references, which getters hand to a managed wrapper and setters release
 * after the write.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/TemplateInfo", DoNotGenerateAcw=true)]
	public class TemplateInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='checksum']"
		[Register ("checksum")]
		public int Checksum {
			get {
				const string __id = "checksum.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "checksum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='fileName']"
		[Register ("fileName")]
		public string FileName {
			get {
				const string __id = "fileName.Ljava/lang/String;";
			// GetString converts the Java string into a .NET string and, through TransferLocalRef,
			// frees the local reference it was given.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fileName.Ljava/lang/String;";
				// NewString makes a Java copy of the .NET string; that local reference is deleted
				// in finally once the field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='fileSize']"
		[Register ("fileSize")]
		public int FileSize {
			get {
				const string __id = "fileSize.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "fileSize.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='key']"
		[Register ("key")]
		public int Key {
			get {
				const string __id = "key.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "key.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='modifiedDate']"
		[Register ("modifiedDate")]
		public global::Java.Util.Date ModifiedDate {
			get {
				const string __id = "modifiedDate.Ljava/util/Date;";
			// ModifiedDate is a Java.Util.Date object, while ModifiedDateRaw is a separate long
			// field; writing one here does not change the other.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "modifiedDate.Ljava/util/Date;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='modifiedDateRaw']"
		[Register ("modifiedDateRaw")]
		public long ModifiedDateRaw {
			get {
				const string __id = "modifiedDateRaw.J";
			// Descriptor J is the JNI code for a 64-bit long, matching the C# long.
			long __ret = _members.InstanceFields.GetInt64Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "modifiedDateRaw.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by all TemplateInfo instances; caches the Java class and the ids used by every
		/// accessor and by the constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/TemplateInfo", typeof (TemplateInfo));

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

		/// <summary>
		/// Wraps an already existing Java TemplateInfo, as the runtime does when one is returned
		/// from Java.
		/// </summary>
		protected TemplateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/constructor[@name='TemplateInfo' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long']]"
		[Register (".ctor", "(III[BLjava/lang/String;J)V", "")]
		public unsafe TemplateInfo (int key, int fileSize, int checksum, byte[] modifiedDate, string fileName, long modifiedDateRaw) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when the runtime activates this wrapper for a Java object that already exists;
			// building another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try block; modifiedDate is a byte[] here, even though the field
			// of that name holds a Date.
			IntPtr native_modifiedDate = JNIEnv.NewArray (modifiedDate);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Arguments go on the stack in the order of the signature
				// (III[BLjava/lang/String;J): three ints, the byte array, the string, then the
				// long; reordering them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (fileSize);
				__args [2] = new JniArgumentValue (checksum);
				__args [3] = new JniArgumentValue (native_modifiedDate);
				__args [4] = new JniArgumentValue (native_fileName);
				__args [5] = new JniArgumentValue (modifiedDateRaw);
				// Uses the runtime type so a managed subclass gets its own Java peer; SetHandle
				// then binds the new reference before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(III[BLjava/lang/String;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III[BLjava/lang/String;J)V", this, __args);
			} finally {
				// Copies the Java array back into the caller's byte[] so any change the Java
				// constructor made to it shows in managed code; skipped when modifiedDate is null.
				if (modifiedDate != null) {
					JNIEnv.CopyArray (native_modifiedDate, modifiedDate);
					JNIEnv.DeleteLocalRef (native_modifiedDate);
				}
				// Freed after construction; the Java object keeps its own reference to the string
				// if it stored one.
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps the managed array reachable until every JNI call that used its contents
				// has finished.
				GC.KeepAlive (modifiedDate);
			}
		}

	}
}
