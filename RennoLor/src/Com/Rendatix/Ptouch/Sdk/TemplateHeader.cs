/*
 * Exposes a Java enum to C# through JNI, so each value is a managed wrapper around a Java object
 * reference. The static properties read the enum constants from Java static fields. The instance
 * members call the Java object's own methods. All of them resolve their JNI ids through the single
 * shared _members table, which is keyed by the Java class name. The three methods that take a byte
 * array copy it into a new Java array, call the Java method, then copy the Java array back and
 * release it, so any change the Java side makes to the buffer reaches the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	/**
	 * Facility form header information of the template.
	 */
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/TemplateHeader", DoNotGenerateAcw=true)]
	public sealed class TemplateHeader : global::Java.Lang.Enum {


		/// <summary>
		/// Each constant property does a fresh JNI static field read on every access instead of
		/// caching the value. The Register name is the Java field name, which the id string also
		/// starts with.
		/// </summary>
		[global::Android.Runtime.Register ("ATTRIBUTE")]
		public static TemplateHeader Attribute {
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor, here
				// this enum's own class. If either part does not match the Java side, the lookup
				// fails.
				const string __id = "ATTRIBUTE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by the field read over to
				// the wrapper, which then takes charge of freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CHECKSUM")]
		public static TemplateHeader Checksum {
			get {
				const string __id = "CHECKSUM.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COUNTRY_CODE")]
		public static TemplateHeader CountryCode {
			get {
				const string __id = "COUNTRY_CODE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DATA_TYPE")]
		public static TemplateHeader DataType {
			get {
				const string __id = "DATA_TYPE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILE_HEADER_MARK")]
		public static TemplateHeader FileHeaderMark {
			get {
				const string __id = "FILE_HEADER_MARK.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILE_HEADER_SIZE")]
		public static TemplateHeader FileHeaderSize {
			get {
				const string __id = "FILE_HEADER_SIZE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INDEX")]
		public static TemplateHeader Index {
			get {
				const string __id = "INDEX.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INITIALIZATION_INFO")]
		public static TemplateHeader InitializationInfo {
			get {
				const string __id = "INITIALIZATION_INFO.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MODEL_CODE")]
		public static TemplateHeader ModelCode {
			get {
				const string __id = "MODEL_CODE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NAME")]
		public static TemplateHeader Name {
			get {
				const string __id = "NAME.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REFIX")]
		public static TemplateHeader Refix {
			get {
				const string __id = "REFIX.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REGISTRATION")]
		public static TemplateHeader Registration {
			get {
				const string __id = "REGISTRATION.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SERIES_CODE")]
		public static TemplateHeader SeriesCode {
			get {
				const string __id = "SERIES_CODE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java enum, taken from the peer type held by _members. That peer
		/// type owns the handle, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the base class, so inherited members resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// which managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over the
		/// local reference. Because the constructor is internal, outside callers get instances
		/// through the static properties, ValueOf or Values instead.
		/// </summary>
		internal TemplateHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Initialized once for the type before any member above or below uses it. Every field read
		/// and method call looks up its JNI id through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/TemplateHeader", typeof (TemplateHeader));

		public unsafe int DataSize {
			[global::Android.Runtime.Register ("getDataSize", "()I", "GetGetDataSizeHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI signature: no arguments,
				// returning int.
				const string __id = "getDataSize.()I";
				try {
					// Dispatches as a virtual call on this object's Java peer, so a constant that
					// overrides getDataSize yields its own result. The argument pointer is null
					// because the signature takes no arguments.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int Offset {
			[global::Android.Runtime.Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()I";
				try {
					// Works the same way as DataSize but calls getOffset. The managed side does no
					// range check on the returned int.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getDate", "([B)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date GetDate (byte[] mTemplateHeader)
		{
			const string __id = "getDate.([B)Ljava/util/Date;";

			// Copies the managed bytes into a new Java byte array held as a local reference. That
			// array is the only argument, placed in the one-slot stack buffer.
			IntPtr native_mTemplateHeader = JNIEnv.NewArray (mTemplateHeader);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mTemplateHeader);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned Java Date and takes over its local reference. A null Java result
			// gives a null wrapper.
			global::Java.Util.Date __retval = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// A null input creates no Java array, so the copy-back and release run only when an
			// array was passed. In that case the Java array's contents, possibly changed by
			// getDate, overwrite the caller's array before the local reference is freed.
			if (mTemplateHeader != null) {
				JNIEnv.CopyArray (native_mTemplateHeader, mTemplateHeader);
				JNIEnv.DeleteLocalRef (native_mTemplateHeader);
			}
			// Keeps the managed array reachable until the JNI work on it is finished.
			global::System.GC.KeepAlive (mTemplateHeader);
			return __retval;
		}

		[global::Android.Runtime.Register ("getText", "([B)Ljava/lang/String;", "")]
		public unsafe string GetText (byte[] mTemplateHeader)
		{
			const string __id = "getText.([B)Ljava/lang/String;";

			IntPtr native_mTemplateHeader = JNIEnv.NewArray (mTemplateHeader);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mTemplateHeader);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Converts the returned Java string into a managed string and releases its local
			// reference.
			string __retval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			if (mTemplateHeader != null) {
				JNIEnv.CopyArray (native_mTemplateHeader, mTemplateHeader);
				JNIEnv.DeleteLocalRef (native_mTemplateHeader);
			}
			global::System.GC.KeepAlive (mTemplateHeader);
			return __retval;
		}

		[global::Android.Runtime.Register ("getValue", "([B)I", "")]
		public unsafe int GetValue (byte[] mTemplateHeader)
		{
			const string __id = "getValue.([B)I";

			IntPtr native_mTemplateHeader = JNIEnv.NewArray (mTemplateHeader);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mTemplateHeader);
			int __retval;
			// Here the copy-back and release sit in the finally block, so they also run if the
			// Java call throws.
			try {
				__retval = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __retval;
			} finally {
				if (mTemplateHeader != null) {
					JNIEnv.CopyArray (native_mTemplateHeader, mTemplateHeader);
					JNIEnv.DeleteLocalRef (native_mTemplateHeader);
				}
				global::System.GC.KeepAlive (mTemplateHeader);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/TemplateHeader;", "")]
		public static unsafe TemplateHeader ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/TemplateHeader;";

			// Creates a Java string for the name, which the finally block frees whether or not the
			// lookup succeeds. Java's valueOf matches the exact constant name, for example
			// "MODEL_CODE" and not "ModelCode", and throws for any other name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/TemplateHeader;", "")]
		public static unsafe TemplateHeader[] Values ()
		{
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/TemplateHeader;";
			try {
				// Calls Java's values(), which returns a new array of all constants in declaration
				// order. The JNI array is then converted to a managed TemplateHeader[] and its
				// local reference released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (TemplateHeader[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TemplateHeader));
			} finally {
			}
		}

	}
}
