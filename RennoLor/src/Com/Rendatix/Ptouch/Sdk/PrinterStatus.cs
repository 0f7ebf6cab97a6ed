/*
 * Exposes the public fields of a Java PrinterStatus object to .NET as read-write properties, so
 * managed code reads and changes the Java instance directly. Every accessor finds its field
 * through the shared static _members by a "name.descriptor" id and reads or writes the live Java
 * field on each call; nothing is cached on the managed side. Object-typed fields travel as JNI
 * references: getters hand the returned local reference to a managed wrapper, and setters make a
 * temporary local reference and always release it. An instance is either created fresh by the
 * public constructor or wraps an existing Java object through the protected handle constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']"
	[Register ("com/rendatix/ptouch/sdk/PrinterStatus", DoNotGenerateAcw=true)]
	public class PrinterStatus : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='batteryLevel']"
		[Register ("batteryLevel")]
		public int BatteryLevel {
			get {
				const string __id = "batteryLevel.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "batteryLevel.I";
				try {
					// Writes straight into the Java object's field, so the change is seen by any
					// Java code holding the same instance.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='batteryResidualQuantityLevel']"
		[Register ("batteryResidualQuantityLevel")]
		public int BatteryResidualQuantityLevel {
			get {
				const string __id = "batteryResidualQuantityLevel.I";
			// Read fresh from Java on every access, so two reads can differ if Java code changes
			// the field in between.
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "batteryResidualQuantityLevel.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='errorCode']"
		[Register ("errorCode")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCode {
			get {
				const string __id = "errorCode.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;";
			// GetObjectValue yields a new local reference; TransferLocalRef hands it to GetObject,
			// which wraps it as the managed ErrorCode type and takes over releasing it, so no
			// DeleteLocalRef is needed in the getter.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "errorCode.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;";
				// The value becomes a fresh local reference that lives only for this call; the $
				// in the descriptor marks ErrorCode as a nested Java class of PrinterInfo.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference is freed even when SetValue
					// throws; JNI local reference tables are limited, and a setter called in a
					// loop would otherwise fill it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='isACConnected']"
		[Register ("isACConnected")]
		public global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary IsACConnected {
			get {
				const string __id = "isACConnected.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
			// Same ownership pattern as ErrorCode; despite the Is prefix, IsACConnected and
			// IsBatteryMounted hold a JNIStatus.BatteryTernary object, not a bool.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "isACConnected.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='isBatteryMounted']"
		[Register ("isBatteryMounted")]
		public global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary IsBatteryMounted {
			get {
				const string __id = "isBatteryMounted.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "isBatteryMounted.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='labelColor']"
		[Register ("labelColor")]
		public global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LabelColor {
			get {
				const string __id = "labelColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;";
			// LabelColor and LabelFontColor share the LabelInfo.LabelColor type but are separate
			// Java fields with separate ids.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "labelColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='labelFontColor']"
		[Register ("labelFontColor")]
		public global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LabelFontColor {
			get {
				const string __id = "labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;";
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='labelId']"
		[Register ("labelId")]
		public int LabelId {
			get {
				const string __id = "labelId.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "labelId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='labelType']"
		[Register ("labelType")]
		public int LabelType {
			get {
				const string __id = "labelType.I";
			// LabelId and LabelType stay plain ints; no mapping to a managed enum is done, so
			// values arrive exactly as Java stores them.
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "labelType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='maxOfBatteryResidualQuantityLevel']"
		[Register ("maxOfBatteryResidualQuantityLevel")]
		public int MaxOfBatteryResidualQuantityLevel {
			get {
				const string __id = "maxOfBatteryResidualQuantityLevel.I";
			// Stored apart from BatteryResidualQuantityLevel; nothing in this class checks that
			// the residual level stays within this maximum.
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "maxOfBatteryResidualQuantityLevel.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='statusBytes']"
		[Register ("statusBytes")]
		public IList<byte> StatusBytes {
			get {
				const string __id = "statusBytes.[B";
			// The descriptor [B denotes a Java byte array.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Builds an IList<byte> from the Java array handle and passes ownership of the local
			// reference along with it.
			return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "statusBytes.[B";
				// Turns the managed list into a Java byte-array local reference for the length of
				// the assignment; it is released below in finally.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One peer-members object per class, created once and shared by every PrinterStatus; it
		/// caches the Java class and the field and method ids that the accessors and the
		/// constructor look up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterStatus", typeof (PrinterStatus));

		/// <summary>
		/// Handle of the Java class; new hides the base Java.Lang.Object member so code in this
		/// type resolves against the PrinterStatus class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class's JNI machinery resolve members against this class's shared
		/// _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for, so it can tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped, as GetObject does; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected PrinterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterStatus']/constructor[@name='PrinterStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this managed object for a Java
			// instance that already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
			{
				// Passing the runtime type, not typeof(PrinterStatus), lets a managed subclass get
				// a Java peer of its own class; "()V" selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the local reference from StartCreateInstance and binds it to
				// this wrapper, which FinishCreateInstance needs because it completes construction
				// on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			} finally {
			}
		}

	}
}
