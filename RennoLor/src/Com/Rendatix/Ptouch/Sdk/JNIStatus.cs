/*
 * Exposes a Java status object and its nested three-valued enum to C# through JNI, so callers read
 * and write the Java instance's fields directly instead of holding managed copies. Each property
 * names a Java field plus its JNI type signature and reads or writes it through the shared static
 * _members table on the Java object behind this wrapper. Ints pass straight through, object fields
 * come back as managed wrappers, and the byte array comes back as a JavaArray list. The nested
 * BatteryTernary wraps a Java enum whose constants, getValue and valueOf/values lookups all run on
 * the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	/// <summary>
	/// Maps this class to the named Java class; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it, because the Java class it binds to already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/JNIStatus", DoNotGenerateAcw=true)]
	public class JNIStatus : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("mBatteryResidualQuantityLevel")]
		public int MBatteryResidualQuantityLevel {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mBatteryResidualQuantityLevel.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mBatteryResidualQuantityLevel.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mErrorCode")]
		public int MErrorCode {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mErrorCode.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mErrorCode.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mIsACConnected")]
		public global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary MIsACConnected {
			get {
				// GetObjectValue returns a JNI local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership of it while finding or creating the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary>(_members.InstanceFields.GetObjectValue("mIsACConnected.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference to the value is made only for the SetValue call; the
				// Java field keeps its own reference, so deleting the local one in finally is
				// correct and keeps the local reference table from filling in loops.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The $ in the signature marks BatteryTernary as a class nested inside
					// JNIStatus on the Java side.
					_members.InstanceFields.SetValue ("mIsACConnected.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("mIsBatteryMounted")]
		public global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary MIsBatteryMounted {
			get {
				// Same read path as MIsACConnected, with the same ownership hand-off of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary>(_members.InstanceFields.GetObjectValue("mIsBatteryMounted.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the MIsACConnected setter: a temporary local reference, stored,
				// then released in finally.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mIsBatteryMounted.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("mLabelColor")]
		public int MLabelColor {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mLabelColor.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mLabelColor.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mLabelFontColor")]
		public int MLabelFontColor {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mLabelFontColor.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mLabelFontColor.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mLabelId")]
		public int MLabelId {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mLabelId.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mLabelId.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mLabelType")]
		public int MLabelType {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mLabelType.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mLabelType.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mLegacyBatteryLevel")]
		public int MLegacyBatteryLevel {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mLegacyBatteryLevel.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mLegacyBatteryLevel.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mMaxOfBatteryResidualQuantityLevel")]
		public int MMaxOfBatteryResidualQuantityLevel {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mMaxOfBatteryResidualQuantityLevel.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mMaxOfBatteryResidualQuantityLevel.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mStatusBytes")]
		public IList<byte> MStatusBytes {
			get {
				// [B is the JNI signature for byte[]; the Java array's local reference is handed
				// to JavaArray<byte>, which callers see only as an IList<byte>.
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue("mStatusBytes.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[] from the managed list so it can be stored in the field,
				// then drops the temporary local reference once the field holds the array.
				var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStatusBytes.[B", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("mTube")]
		public int MTube {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mTube.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mTube.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mTubeRibbon")]
		public int MTubeRibbon {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mTubeRibbon.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mTubeRibbon.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mTubeRibbonColor")]
		public int MTubeRibbonColor {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mTubeRibbonColor.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mTubeRibbonColor.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mTubeRibbonLevel")]
		public int MTubeRibbonLevel {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mTubeRibbonLevel.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mTubeRibbonLevel.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One lookup table per Java class, shared by every instance, keyed by the "name.signature"
		/// strings used above; the class name here must match the one in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/JNIStatus", typeof (JNIStatus));

		/// <summary>
		/// Handle of the Java class object for JNIStatus, as resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so the base can tell this type apart from managed
		/// subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether to take over,
		/// copy or leave the given handle. No public constructor is offered, so instances come only
		/// from Java.
		/// </summary>
		protected JNIStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Managed view of the Java enum nested in JNIStatus, used as the type of the two battery
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/JNIStatus$BatteryTernary", DoNotGenerateAcw=true)]
		public sealed class BatteryTernary : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("No")]
			public static global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary No {
				get {
					// Each access reads the static enum field again through JNI; GetObject maps
					// the Java constant to its managed wrapper.
					const string __id = "No.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary Unknown {
				get {
					const string __id = "Unknown.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Yes")]
			public static global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary Yes {
				get {
					const string __id = "Yes.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate lookup table for the nested enum class, keyed by its own $-qualified Java
			/// name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/JNIStatus$BatteryTernary", typeof (BatteryTernary));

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

			internal BatteryTernary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads the enum's getValue() result from Java on every access.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
				try {
					
					// Dispatched virtually on the Java object; null is passed because getValue
					// takes no arguments.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
			}

			/// <summary>
			/// Looks up a constant from an int by calling the Java static valueOf(int); what it
			/// returns for an int with no matching constant is decided on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary ValueOf (int n)
			{
				const string __id = "valueOf.(I)Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
				try {
				    // A one-slot argument buffer on the stack; it is only needed for the length of
				    // the call.
				    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				    __args [0] = new JniArgumentValue (n);
				    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary ValueOf (string name)
			{
				// The managed string becomes a new Java string local reference, which the finally
				// block deletes even if the call throws. For a Java enum, valueOf(String) throws
				// when no constant has that name, and the exception surfaces here.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
				try {
				    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				    __args [0] = new JniArgumentValue (native_name);
				    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls the Java values() method to list every constant of the enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;";
				try {
				
				    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				    // JNIEnv.GetArray turns the returned Java array into a managed array of
				    // BatteryTernary wrappers and takes ownership of the array's local reference.
				    return (global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.JNIStatus.BatteryTernary));
				} finally {
				}
			}

		}

	}
}
