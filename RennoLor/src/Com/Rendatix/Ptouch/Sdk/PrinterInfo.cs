/*
 * Wraps a Java printer-settings class and its nested Java enums so C# code can read and write them
 * across JNI. Calls run in two directions. Managed-to-Java calls build a "name.signature" id, put
 * any argument in a stack-allocated JNI argument slot and invoke through the static _members
 * table. Returned local references are handed to a wrapper that takes ownership of them.
 * Java-to-managed calls enter through the handler named in each Register attribute. The handler
 * lazily builds and caches a delegate to an n_ method, which finds the managed peer, calls the
 * virtual C# member and turns the result into a fresh JNI local reference for Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	public partial class PrinterInfo : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to getCustomPaperInfo when a managed subclass
		/// overrides CustomPaperInfo. The attribute on the getter names this method, so renaming it
		/// breaks that link.
		/// </summary>
		static Delegate GetGetCustomPaperInfoHandler ()
		{
			// The delegate is created on first request and stored in a static field, so every
			// later request reuses the same instance instead of wrapping n_GetCustomPaperInfo
			// again.
			if (cb_getCustomPaperInfo == null)
				cb_getCustomPaperInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomPaperInfo);
			return cb_getCustomPaperInfo;
		}

		/// <summary>
		/// Entry point when Java calls getCustomPaperInfo on an object backed by a managed
		/// subclass: it resolves the managed peer and runs the overridable C# getter.
		/// </summary>
		static IntPtr n_GetCustomPaperInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI call frame; the
			// wrapper must not delete a reference Java still holds.
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new local reference to the paper-info object so that Java receives a
			// handle it owns once this native method returns.
			return JNIEnv.ToLocalJniHandle (__this.CustomPaperInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the paper settings by calling the Java getter on every access; nothing is cached
		/// on the C# side, so two reads can yield different wrappers if Java replaced the object in
		/// between.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo CustomPaperInfo {
			[Register ("getCustomPaperInfo", "()Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "GetGetCustomPaperInfoHandler")]
			get {
				const string __id = "getCustomPaperInfo.()Lcom/rendatix/ptouch/sdk/CustomPaperInfo;";
				try {
					// A null argument pointer is passed because getCustomPaperInfo takes no
					// parameters; the id string must match the Java signature exactly or the
					// method lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it after wrapping, so the caller has nothing to free.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that routes a Java getLastConnectedAddress call to
		/// n_GetLastConnectedAddress when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetLastConnectedAddressHandler ()
		{
			if (cb_getLastConnectedAddress == null)
				cb_getLastConnectedAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastConnectedAddress);
			return cb_getLastConnectedAddress;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string reference, which becomes the
		/// native method's return value.
		/// </summary>
		static IntPtr n_GetLastConnectedAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastConnectedAddress);
		}

		/// <summary>
		/// Supplies the cached delegate for the Java setter, paired by the Register attribute on
		/// the LastConnectedAddress setter.
		/// </summary>
		static Delegate GetSetLastConnectedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setLastConnectedAddress_Ljava_lang_String_ == null)
				cb_setLastConnectedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastConnectedAddress_Ljava_lang_String_);
			return cb_setLastConnectedAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side call into the setter: the incoming string handle is borrowed, copied into a C#
		/// string and then assigned through the virtual property so any override runs.
		/// </summary>
		static void n_SetLastConnectedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setAddress)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is required here because the argument reference belongs to the Java
			// caller; taking ownership would free it too early.
			string setAddress = JNIEnv.GetString (native_setAddress, JniHandleOwnership.DoNotTransfer);
			__this.LastConnectedAddress = setAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go through Java methods rather than a field, so any logic inside the Java
		/// getter and setter applies to reads and writes from C#.
		/// </summary>
		public virtual unsafe string LastConnectedAddress {
			[Register ("getLastConnectedAddress", "()Ljava/lang/String;", "GetGetLastConnectedAddressHandler")]
			get {
				const string __id = "getLastConnectedAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied into a managed string, and the local reference
					// from the call is released through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLastConnectedAddress", "(Ljava/lang/String;)V", "GetSetLastConnectedAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastConnectedAddress.(Ljava/lang/String;)V";
				// A new Java string is created for the value before the call; the finally block
				// frees it whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single string argument; it lives only for this
					// call, so nothing needs to be freed for the slot itself.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual invocation lets a Java subclass's override of
					// setLastConnectedAddress take effect.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference after the call keeps repeated assignments from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate that links a Java getLocalName call to the managed override through
		/// n_GetLocalName.
		/// </summary>
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		/// <summary>
		/// Runs the overridable LocalName getter for a Java caller and returns the string as a new
		/// Java local reference.
		/// </summary>
		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalName);
		}

		/// <summary>
		/// Cached delegate for the Java setLocalName entry point, created once on first request.
		/// </summary>
		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string argument into C# and routes it through the virtual
		/// LocalName setter.
		/// </summary>
		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setName)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string setName = JNIEnv.GetString (native_setName, JniHandleOwnership.DoNotTransfer);
			__this.LocalName = setName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter/setter pattern as LastConnectedAddress, backed by the Java getLocalName and
		/// setLocalName methods.
		/// </summary>
		public virtual unsafe string LocalName {
			[Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler")]
			get {
				const string __id = "getLocalName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned string reference is owned by the conversion call and released
					// once it is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocalName", "(Ljava/lang/String;)V", "GetSetLocalName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalName.(Ljava/lang/String;)V";
				// The temporary Java string made here is freed in the finally block even when the
				// Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for setCustomPaperInfo; unlike the property setters it is
		/// a Func because the Java method returns a list.
		/// </summary>
		static Delegate GetSetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_Handler ()
		{
			if (cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_ == null)
				cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_);
			return cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_;
		}

		/// <summary>
		/// Java-side entry for setCustomPaperInfo: it wraps both the target and the argument
		/// without taking their references, calls the virtual C# method and converts the returned
		/// list back to Java.
		/// </summary>
		static IntPtr n_SetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperInfo)
		{
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The paper-info argument is wrapped as borrowed, so the Java caller keeps ownership
			// of its reference.
			global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo paperInfo = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (native_paperInfo, JniHandleOwnership.DoNotTransfer);
			// The C# list of dictionaries is turned into a Java list local reference for the
			// return value; each element is an error-parameter-to-detail map produced by
			// SetCustomPaperInfo.
			IntPtr __ret = JavaList<global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter, global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail>>.ToLocalJniHandle (__this.SetCustomPaperInfo (paperInfo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes custom paper settings to Java and returns the list Java gives back, in which each
		/// entry maps an error parameter to its detail.
		/// </summary>
		[Register ("setCustomPaperInfo", "(Lcom/rendatix/ptouch/sdk/CustomPaperInfo;)Ljava/util/List;", "GetSetCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter, global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail>> SetCustomPaperInfo (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo paperInfo)
		{
			const string __id = "setCustomPaperInfo.(Lcom/rendatix/ptouch/sdk/CustomPaperInfo;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paperInfo is sent as a zero handle, which Java sees as a null argument;
				// otherwise the wrapper's existing handle is passed without a new reference being
				// created.
				__args [0] = new JniArgumentValue (paperInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) paperInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java list is wrapped under TransferLocalRef, so its local reference belongs
				// to the returned list object.
				return JavaList<global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter, global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps paperInfo reachable until the Java call has finished, so the collector
				// cannot finalize the wrapper and release the handle that was passed by value
				// above.
				GC.KeepAlive (paperInfo);
			}
		}

		/// <summary>
		/// Creates a fresh Java instance and binds it to this object; the base call starts with a
		/// zero handle and the body fills it in.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PrinterInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java instance is already attached to this
			// peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType is passed so that a managed subclass gets a Java instance of its own
				// matching Java type rather than the base class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be stored before FinishCreateInstance, which runs the Java
				// constructor on the object identified by this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Static lookup table shared by every instance, pairing the Java class name with this
		/// managed type; all method, field and constructor ids in this class resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo", typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo));

		/// <summary>
		/// JNI class reference taken from the shared lookup table, for code that needs the raw Java
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared lookup table to the Java.Lang.Object machinery, which uses it for
		/// member resolution on this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class and type thresholds let the base object machinery tell whether a call targets this
		/// binding type itself or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		protected PrinterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and writes the Java valign field directly with no getter or setter, so any checks
		/// a Java accessor might do are bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("valign")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign SetVAlign {
			// The field value comes back as a local reference that the wrapper takes and releases.
			get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign> (_members.InstanceFields.GetObjectValue ("valign.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A local reference to the assigned value is created for the field write and
				// deleted in the finally block; the field itself keeps its own reference on the
				// Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("valign.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
	}
			}
		}

		/// <summary>
		/// Direct access to the Java workPath string field, with the same reference handling as the
		/// valign field.
		/// </summary>
		[global::Android.Runtime.Register ("workPath")]
		public string WorkPath {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("workPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The new Java string exists only for the field write; after the write, only the
				// field holds on to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("workPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
	}
			}
		}

		/// <summary>
		/// Binds the Java Align enum; DoNotGenerateAcw means no Java callable wrapper is produced
		/// for this type, so it cannot be subclassed from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Align", DoNotGenerateAcw=true)]
		public sealed class Align : global::Java.Lang.Enum {


			/// <summary>
			/// Lookup table used only by Align members, separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Align", typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align));

			/// <summary>
			/// Each access reads the Java static field again and wraps the returned reference;
			/// nothing is cached on the C# side.
			/// </summary>
			[global::Android.Runtime.Register ("CENTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align Center {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LEFT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align Left {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RIGHT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align Right {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name, for example "CENTER"; Java's
			/// Enum.valueOf throws for a name that matches no constant, and that exception reaches
			/// the C# caller.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;";
				// The name string is created as a local reference and freed in finally, including
				// when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call needs no instance, so only the id and the argument slot are
					// passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant as a C# array converted from the Java array that values()
			/// creates.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts each element to an Align wrapper, and TransferLocalRef
					// releases the Java array reference afterwards.
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align));
				} finally {
				}
			}

			/// <summary>
			/// Raw JNI class reference for Align, taken from its own lookup table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold members point at Align's table so that base-class dispatch resolves
			/// against the enum's Java class and not the outer class.
			/// </summary>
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
			/// The internal constructor keeps creation in the hands of the runtime, which wraps
			/// existing Java constants; C# code cannot construct new values.
			/// </summary>
			internal Align (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Binds the Java CheckPrintEnd enum with the same pattern as Align: static constant
		/// getters, valueOf, values and per-type lookup data.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd", DoNotGenerateAcw=true)]
		public sealed class CheckPrintEnd : global::Java.Lang.Enum {


			/// <summary>
			/// Lookup table scoped to CheckPrintEnd; its field and method ids below resolve against
			/// this Java class only.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd", typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd));

			/// <summary>
			/// Three constants are exposed: CPE_CHECK, CPE_NO_CHECK and CPE_SKIP_LAST. Each getter
			/// performs a JNI static field read on every access.
			/// </summary>
			[global::Android.Runtime.Register ("CPE_CHECK")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd CpeCheck {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (_members.StaticFields.GetObjectValue ("CPE_CHECK.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CPE_NO_CHECK")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd CpeNoCheck {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (_members.StaticFields.GetObjectValue ("CPE_NO_CHECK.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CPE_SKIP_LAST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd CpeSkipLast {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (_members.StaticFields.GetObjectValue ("CPE_SKIP_LAST.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java valueOf matches names exactly, so "CPE_CHECK" resolves and "cpe_check" makes
			/// Java throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;";
				// The temporary Java name string is released in the finally block after the
				// lookup.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Each call yields a new C# array, so changing it has no effect on the Java enum.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd));
				} finally {
				}
			}

			/// <summary>
			/// Class reference and threshold overrides mirror those of Align, each tied to this
			/// enum's own lookup table.
			/// </summary>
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
			/// Used by the runtime to wrap existing Java constants; there is no public way to add
			/// new values.
			/// </summary>
			internal CheckPrintEnd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$ErrorCode", DoNotGenerateAcw=true)]
		public sealed partial class ErrorCode : global::Java.Lang.Enum {

			/// <summary>
			/// Each ErrorCode getter reads a Java static enum field by its name and type signature.
			/// A typo in that string makes the field lookup fail at runtime rather than at build
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("ERROR_BATTERY_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBatteryEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BATTERY_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_BATTERY_TROUBLE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBatteryTrouble {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BATTERY_TROUBLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// As with the other codes, the wrapper takes ownership of the returned field reference
			/// and releases it once wrapped.
			/// </summary>
			[global::Android.Runtime.Register ("ERROR_RENDATIX_PRINTER_NOT_FOUND")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorRendatixPrinterNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_RENDATIX_PRINTER_NOT_FOUND.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_BUFFER_FULL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBufferFull {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BUFFER_FULL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_BUSY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorBusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BUSY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_CANCEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCancel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CANCEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_CHANGE_CASSETTE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorChangeCassette {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CHANGE_CASSETTE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_CLOSE_SOCKET_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCloseSocketFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CLOSE_SOCKET_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// All error constants follow one pattern, so new codes can be added by copying a
			/// getter and changing both the Register name and the field id string together.
			/// </summary>
			[global::Android.Runtime.Register ("ERROR_COMMUNICATION_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCommunicationError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_COMMUNICATION_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_CONNECT_SOCKET_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorConnectSocketFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CONNECT_SOCKET_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_COVER_OPEN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCoverOpen {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_COVER_OPEN.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_CREATE_SOCKET_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCreateSocketFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CREATE_SOCKET_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_EVALUATION_TIMEUP")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorEvaluationTimeup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_EVALUATION_TIMEUP.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_FEED_OR_CASSETTE_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFeedOrCassetteEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_FEED_OR_CASSETTE_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_FILE_NOT_FOUND")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFileNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_FILE_NOT_FOUND.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_FILE_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFileNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_FILE_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_GET_INPUT_STREAM_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorGetInputStreamFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_GET_INPUT_STREAM_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_GET_OUTPUT_STREAM_FAILED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorGetOutputStreamFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_GET_OUTPUT_STREAM_FAILED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_HIGH_VOLTAGE_ADAPTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorHighVoltageAdapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_HIGH_VOLTAGE_ADAPTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant in this set, read through the same static field path as the codes
			/// above.
			/// </summary>
			[global::Android.Runtime.Register ("ERROR_INTERNAL_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorInternalError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INTERNAL_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
