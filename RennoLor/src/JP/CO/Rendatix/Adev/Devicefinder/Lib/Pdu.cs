/*
 * Exposes an abstract Java class to managed code through JNI, as a managed peer that extends
 * Java.Util.Observable. Protected properties read and write the Java instance fields by name and
 * type code. Public and protected members call the Java methods of the same signature. All lookups
 * go through the one static `_members` table. Calls from Java to a method that a managed subclass
 * overrides come in through a static `n_` callback. That callback finds the managed wrapper from
 * the JNI handle and calls the virtual member; its delegate is built on first request and cached
 * in a static field. Subclasses must implement New_value, which Java reaches the same way.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
	/// <summary>
	/// The Java class already exists under this path, so with DoNotGenerateAcw set no Java-side
	/// wrapper class is produced for this type; the path must match the Java class exactly or the
	/// peer lookup fails at run time.
	/// </summary>
	[Register ("jp/co/rendatix/adev/devicefinder/lib/Pdu", DoNotGenerateAcw=true)]
	public abstract class Pdu : global::Java.Util.Observable {
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='added']"
		[Register ("added")]
		protected bool Added {
			// Each read crosses JNI and nothing is cached on the managed side, so the value always
			// reflects the Java field at that moment; "added.Z" is the field name followed by its
			// JNI type code, Z for boolean.
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("added.Z", this);
				return __v;
			}
			set {
				try {
					// Writes straight into the Java field; the empty finally block does nothing.
					_members.InstanceFields.SetValue ("added.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='answered']"
		[Register ("answered")]
		protected bool Answered {
			// Same pattern as Added: a live read of the Java boolean field, with no managed copy
			// kept between reads.
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("answered.Z", this);
				return __v;
			}
			set {
				try {
					// Writes the Java field directly, so Java code reading the field sees the new
					// value at once.
					_members.InstanceFields.SetValue ("answered.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='encodedPacket']"
		[Register ("encodedPacket")]
		protected IList<byte> EncodedPacket {
			// "[B" is the JNI code for a Java byte array.
			get {
				// GetObjectValue hands back a local reference, and TransferLocalRef lets
				// FromJniHandle take ownership of it, so the reference is released once the
				// managed list is built.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("encodedPacket.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java byte array from the list and returns a new local
				// reference to it, which the field then stores.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("encodedPacket.[B", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is freed even if SetValue
					// throws; the Java field keeps the array alive on its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='errind']"
		[Register ("errind")]
		protected int Errind {
			// "I" marks a Java int field; the getter reads the field itself, not the getErrorIndex
			// method that ErrorIndex calls.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("errind.I", this);
				return __v;
			}
			set {
				// Setting this bypasses SetErrorIndex, so no logic in that Java method runs.
				try {
					_members.InstanceFields.SetValue ("errind.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='errstat']"
		[Register ("errstat")]
		protected int Errstat {
			// Reads the int field directly; ErrorStatus, by contrast, goes through the overridable
			// Java getter.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("errstat.I", this);
				return __v;
			}
			set {
				// Direct field write; SetErrorStatus is the route that runs the Java method.
				try {
					_members.InstanceFields.SetValue ("errstat.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='reqVarbinds']"
		[Register ("reqVarbinds")]
		protected unsafe global::Java.Util.Vector ReqVarbinds {
			// The JNI type "Ljava/util/Vector;" must match the Java field's declared type exactly,
			// or the field ID lookup fails.
			get {
				// GetObject with TransferLocalRef wraps the returned reference as a Vector peer
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("reqVarbinds.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed peer into a fresh local reference for the JNI call; a null
				// value gives a null reference, which clears the field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reqVarbinds.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally whatever SetValue does; the field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='respVarbinds']"
		[Register ("respVarbinds")]
		protected unsafe global::Java.Util.Vector RespVarbinds {
			// Same access path as ReqVarbinds, but for the response vector field.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("respVarbinds.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the ReqVarbinds setter: create the reference,
				// store it, then delete it in finally.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("respVarbinds.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='new_value' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.varbind']]"
		[global::Android.Runtime.Register ("new_value", "(ILjp/co/rendatix/adev/devicefinder/lib/varbind;)V", "GetNew_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_Handler")]
		protected abstract void New_value (int p0, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind p1);

		/// <summary>
		/// JNI class handle for the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so lookups made by
		/// the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType name this class as the boundary type for the base class's call
		/// dispatch on peers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		/// it takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Pdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class path. Every "name.signature" string in this class is looked up
		/// here. A mismatch with the Java declaration only shows up at run time, on first use of
		/// that member.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/Pdu", typeof (Pdu));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/constructor[@name='Pdu' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.SnmpContextBasisFace']]"
		[Register (".ctor", "(Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;)V", "")]
		public unsafe Pdu (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace con) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle. If Handle is already set, the Java side
			// created this object and is activating its managed peer, so a second Java instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null con is passed as a null Java reference; otherwise the interface is cast
				// to Java.Lang.Object to get its handle.
				__args [0] = new JniArgumentValue (con == null ? IntPtr.Zero : ((global::Java.Lang.Object) con).Handle);
				// GetType() is passed because Pdu is abstract, so the runtime type is always a
				// subclass. This lets the created Java object match the managed subclass rather
				// than this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;)V", GetType (), __args);
				// Binds the wrapper to the new Java object before FinishCreateInstance runs the
				// Java constructor. Any callback into overridden members during construction can
				// then already find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getContext, built only on first request.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Context; the runtime asks for it when binding a Java
		/// getContext call to a managed override.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			// Created on first request and reused afterwards, so every later registration shares
			// one delegate instance.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java calling getContext. DoNotTransfer is used because native__this
		/// belongs to the Java caller's frame and must not be freed here.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference; a null Context becomes a null
			// Java reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual and backed by a virtual Java call, so an override on either side takes effect.
		/// </summary>
		public virtual unsafe global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;";
				try {
					// No arguments are needed, hence the null argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as the interface type and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getErrorIndex.
		/// </summary>
		static Delegate cb_getErrorIndex;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when Java's getErrorIndex must be routed to a managed override.
		/// </summary>
		static Delegate GetGetErrorIndexHandler ()
		{
			if (cb_getErrorIndex == null)
				cb_getErrorIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorIndex);
			return cb_getErrorIndex;
		}

		/// <summary>
		/// Java-to-managed path: resolves the wrapper, then reads the virtual ErrorIndex.
		/// </summary>
		static int n_GetErrorIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter rather than the errind field, so an override of getErrorIndex is
		/// honoured; Errind reads the field itself.
		/// </summary>
		public virtual unsafe int ErrorIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getErrorIndex' and count(parameter)=0]"
			[Register ("getErrorIndex", "()I", "GetGetErrorIndexHandler")]
			get {
				const string __id = "getErrorIndex.()I";
				try {
					// A primitive int comes back by value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getErrorStatus.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Routes a Java getErrorStatus call to the managed ErrorStatus property.
		/// </summary>
		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the overridable Java getter; Errstat is the raw field.
		/// </summary>
		public virtual unsafe int ErrorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getErrorStatus' and count(parameter)=0]"
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getErrorStatusString.
		/// </summary>
		static Delegate cb_getErrorStatusString;
#pragma warning disable 0169
		static Delegate GetGetErrorStatusStringHandler ()
		{
			if (cb_getErrorStatusString == null)
				cb_getErrorStatusString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorStatusString);
			return cb_getErrorStatusString;
		}

		/// <summary>
		/// Java-to-managed path for the status text.
		/// </summary>
		static IntPtr n_GetErrorStatusString (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, returned as a local
			// reference.
			return JNIEnv.NewString (__this.ErrorStatusString);
		}
#pragma warning restore 0169

		/// <summary>
		/// The text comes from the Java method; this wrapper builds no text of its own.
		/// </summary>
		public virtual unsafe string ErrorStatusString {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getErrorStatusString' and count(parameter)=0]"
			[Register ("getErrorStatusString", "()Ljava/lang/String;", "GetGetErrorStatusStringHandler")]
			get {
				const string __id = "getErrorStatusString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// frees the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMsgType.
		/// </summary>
		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMsgType);
			return cb_getMsgType;
		}

		/// <summary>
		/// Uses sbyte because a Java byte is signed. A message type byte of 0xA0, for example,
		/// arrives here as -96.
		/// </summary>
		static sbyte n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through the Java getter; SetMsgType is the matching protected setter.
		/// </summary>
		public virtual unsafe sbyte MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getMsgType' and count(parameter)=0]"
			[Register ("getMsgType", "()B", "GetGetMsgTypeHandler")]
			get {
				const string __id = "getMsgType.()B";
				try {
					// "B" in the signature is the JNI code for a Java byte, so the result is a
					// signed value from -128 to 127.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getReqId.
		/// </summary>
		static Delegate cb_getReqId;
#pragma warning disable 0169
		static Delegate GetGetReqIdHandler ()
		{
			if (cb_getReqId == null)
				cb_getReqId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReqId);
			return cb_getReqId;
		}

		/// <summary>
		/// Routes a Java getReqId call to the managed ReqId property.
		/// </summary>
		static int n_GetReqId (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReqId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only int taken from the Java getter; no setter is exposed here.
		/// </summary>
		public virtual unsafe int ReqId {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getReqId' and count(parameter)=0]"
			[Register ("getReqId", "()I", "GetGetReqIdHandler")]
			get {
				const string __id = "getReqId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the string overload of addOid.
		/// </summary>
		static Delegate cb_addOid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljava_lang_String_Handler ()
		{
			if (cb_addOid_Ljava_lang_String_ == null)
				cb_addOid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOid_Ljava_lang_String_);
			return cb_addOid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the string overload of addOid.
		/// </summary>
		static void n_AddOid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into managed memory; DoNotTransfer because the
			// caller owns native_oid.
			string oid = JNIEnv.GetString (native_oid, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("addOid", "(Ljava/lang/String;)V", "GetAddOid_Ljava_lang_String_Handler")]
		public virtual unsafe void AddOid (string oid)
		{
			// Creates a local Java string that must be freed after the call.
			IntPtr native_oid = JNIEnv.NewString (oid);
			try {
				// The argument block is stack memory, valid only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oid);
				const string __id = "addOid.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local string does not leak if the Java method throws.
				JNIEnv.DeleteLocalRef (native_oid);
			}
		}

		/// <summary>
		/// Cached callback delegate for the string-plus-AsnObject overload of addOid.
		/// </summary>
		static Delegate cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler ()
		{
			if (cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ == null)
				cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_);
			return cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
		}

		/// <summary>
		/// Turns both JNI arguments into managed objects before calling the two-argument string
		/// overload.
		/// </summary>
		static void n_AddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid, IntPtr native_val)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oid = JNIEnv.GetString (native_oid, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (native_val, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObject']]"
		[Register ("addOid", "(Ljava/lang/String;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V", "GetAddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler")]
		public virtual unsafe void AddOid (string oid, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val)
		{
			// Only the string needs its own local reference; val's existing handle is passed as it
			// is.
			IntPtr native_oid = JNIEnv.NewString (oid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oid);
				// A null val is sent as a null Java reference.
				__args [1] = new JniArgumentValue (val == null ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				const string __id = "addOid.(Ljava/lang/String;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference created above; val's handle is not ours to delete.
				JNIEnv.DeleteLocalRef (native_oid);
			}
		}

		/// <summary>
		/// Cached callback delegate for the AsnObjectId overload of addOid.
		/// </summary>
		static Delegate cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Handler ()
		{
			if (cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ == null)
				cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_);
			return cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_;
		}

		/// <summary>
		/// Java-to-managed path for the AsnObjectId overload.
		/// </summary>
		static void n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId> (native_oid, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObjectId']]"
		[Register ("addOid", "(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;)V", "GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Handler")]
		public virtual unsafe void AddOid (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid)
		{
			// No local reference is created here, so the finally block has nothing to clean up.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null oid becomes a null Java reference; otherwise the peer's existing handle
				// is passed.
				__args [0] = new JniArgumentValue (oid == null ? IntPtr.Zero : ((global::Java.Lang.Object) oid).Handle);
				const string __id = "addOid.(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the AsnObjectId-plus-AsnObject overload of addOid.
		/// </summary>
		static Delegate cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler ()
		{
			if (cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ == null)
				cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_);
			return cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
		}

		/// <summary>
		/// Wraps both Java arguments as managed peers without taking ownership of their references.
		/// </summary>
		static void n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid, IntPtr native_val)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId> (native_oid, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (native_val, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=2 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObjectId'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObject']]"
		[Register ("addOid", "(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V", "GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler")]
		public virtual unsafe void AddOid (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val)
		{
			// Both arguments are existing peers, so there are no local references to free
			// afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (oid == null ? IntPtr.Zero : ((global::Java.Lang.Object) oid).Handle);
				__args [1] = new JniArgumentValue (val == null ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				const string __id = "addOid.(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the varbind overload of addOid.
		/// </summary>
		static Delegate cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_Handler ()
		{
			if (cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_ == null)
				cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_);
			return cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_;
		}

		/// <summary>
		/// `var` works as a parameter name because it is only a contextual keyword in C#.
		/// </summary>
		static void n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind var = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind> (native_var, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Varbind overload, so a managed override of that overload receives
			// the Java call.
			__this.AddOid (var);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.varbind']]"
		[Register ("addOid", "(Ljp/co/rendatix/adev/devicefinder/lib/varbind;)V", "GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_Handler")]
		public virtual unsafe void AddOid (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind var)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null var is passed as a null Java reference.
				__args [0] = new JniArgumentValue (var == null ? IntPtr.Zero : ((global::Java.Lang.Object) var).Handle);
				const string __id = "addOid.(Ljp/co/rendatix/adev/devicefinder/lib/varbind;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getRequestVarbinds.
		/// </summary>
		static Delegate cb_getRequestVarbinds;
#pragma warning disable 0169
		static Delegate GetGetRequestVarbindsHandler ()
		{
			if (cb_getRequestVarbinds == null)
				cb_getRequestVarbinds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestVarbinds);
			return cb_getRequestVarbinds;
		}

		static IntPtr n_GetRequestVarbinds (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed result into a Java array reference to return to the
			// caller.
			return JNIEnv.NewArray (__this.GetRequestVarbinds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getRequestVarbinds' and count(parameter)=0]"
		[Register ("getRequestVarbinds", "()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;", "GetGetRequestVarbindsHandler")]
		public virtual unsafe global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[] GetRequestVarbinds ()
		{
			const string __id = "getRequestVarbinds.()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray converts each element to a Varbind peer and frees the returned local
				// reference.
				return (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getResponseVarbinds.
		/// </summary>
		static Delegate cb_getResponseVarbinds;
#pragma warning disable 0169
		static Delegate GetGetResponseVarbindsHandler ()
		{
			if (cb_getResponseVarbinds == null)
				cb_getResponseVarbinds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseVarbinds);
			return cb_getResponseVarbinds;
		}

		/// <summary>
		/// Mirrors n_GetRequestVarbinds for the response side.
		/// </summary>
		static IntPtr n_GetResponseVarbinds (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetResponseVarbinds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getResponseVarbinds' and count(parameter)=0]"
		[Register ("getResponseVarbinds", "()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;", "GetGetResponseVarbindsHandler")]
		public virtual unsafe global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[] GetResponseVarbinds ()
		{
			const string __id = "getResponseVarbinds.()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as GetRequestVarbinds; the Java method decides what the array
				// contains.
				return (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the abstract new_value method.
		/// </summary>
		static Delegate cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_;
#pragma warning disable 0169
		static Delegate GetNew_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_Handler ()
		{
			if (cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_ == null)
				cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_New_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_);
			return cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_;
		}

		/// <summary>
		/// The only route by which Java reaches the abstract New_value. It resolves the wrapper and
		/// the varbind argument, then calls the subclass's implementation.
		/// </summary>
		static void n_New_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind p1 = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.New_value (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setErrorIndex.
		/// </summary>
		static Delegate cb_setErrorIndex_I;
#pragma warning disable 0169
		static Delegate GetSetErrorIndex_IHandler ()
		{
			if (cb_setErrorIndex_I == null)
				cb_setErrorIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorIndex_I);
			return cb_setErrorIndex_I;
		}

		/// <summary>
		/// Java-to-managed path for setErrorIndex.
		/// </summary>
		static void n_SetErrorIndex_I (IntPtr jnienv, IntPtr native__this, int ind)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorIndex (ind);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setErrorIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setErrorIndex", "(I)V", "GetSetErrorIndex_IHandler")]
		protected virtual unsafe void SetErrorIndex (int ind)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value with no reference handling.
				__args [0] = new JniArgumentValue (ind);
				const string __id = "setErrorIndex.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument setErrorStatus.
		/// </summary>
		static Delegate cb_setErrorStatus_I;
#pragma warning disable 0169
		static Delegate GetSetErrorStatus_IHandler ()
		{
			if (cb_setErrorStatus_I == null)
				cb_setErrorStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorStatus_I);
			return cb_setErrorStatus_I;
		}

		/// <summary>
		/// Routes a Java setErrorStatus(int) call to the managed override.
		/// </summary>
		static void n_SetErrorStatus_I (IntPtr jnienv, IntPtr native__this, int err)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorStatus (err);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setErrorStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setErrorStatus", "(I)V", "GetSetErrorStatus_IHandler")]
		protected virtual unsafe void SetErrorStatus (int err)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (err);
				const string __id = "setErrorStatus.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the setErrorStatus overload that also takes a PduException.
		/// </summary>
		static Delegate cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_;
#pragma warning disable 0169
		static Delegate GetSetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_Handler ()
		{
			if (cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_ == null)
				cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_);
			return cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_;
		}

		/// <summary>
		/// Wraps the exception argument as a managed PduException peer before dispatching.
		/// </summary>
		static void n_SetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_ (IntPtr jnienv, IntPtr native__this, int err, IntPtr native_exc)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.PduException exc = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.PduException> (native_exc, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorStatus (err, exc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setErrorStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.PduException']]"
		[Register ("setErrorStatus", "(ILjp/co/rendatix/adev/devicefinder/lib/PduException;)V", "GetSetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_Handler")]
		protected virtual unsafe void SetErrorStatus (int err, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.PduException exc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (err);
				// Cast to Java.Lang.Throwable to get the handle, since the exception is a Java
				// throwable peer; a null exc becomes a null reference.
				__args [1] = new JniArgumentValue (exc == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exc).Handle);
				const string __id = "setErrorStatus.(ILjp/co/rendatix/adev/devicefinder/lib/PduException;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setMsgType.
		/// </summary>
		static Delegate cb_setMsgType_B;
#pragma warning disable 0169
		static Delegate GetSetMsgType_BHandler ()
		{
			if (cb_setMsgType_B == null)
				cb_setMsgType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMsgType_B);
			return cb_setMsgType_B;
		}

		/// <summary>
		/// The signed byte from Java arrives unchanged as sbyte.
		/// </summary>
		static void n_SetMsgType_B (IntPtr jnienv, IntPtr native__this, sbyte type)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setMsgType' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setMsgType", "(B)V", "GetSetMsgType_BHandler")]
		protected virtual unsafe void SetMsgType (sbyte type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI byte; sbyte covers exactly the Java byte range, so no value can
				// overflow on the way.
				__args [0] = new JniArgumentValue (type);
				const string __id = "setMsgType.(B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for toString(boolean).
		/// </summary>
		static Delegate cb_toString_Z;
#pragma warning disable 0169
		static Delegate GetToString_ZHandler ()
		{
			if (cb_toString_Z == null)
				cb_toString_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ToString_Z);
			return cb_toString_Z;
		}

		/// <summary>
		/// withRespVars comes in from Java as a JNI boolean and is passed to the managed overload.
		/// </summary>
		static IntPtr n_ToString_Z (IntPtr jnienv, IntPtr native__this, bool withRespVars)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java string to return to the caller.
			return JNIEnv.NewString (__this.ToString (withRespVars));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toString", "(Z)Ljava/lang/String;", "GetToString_ZHandler")]
		protected virtual unsafe string ToString (bool withRespVars)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed as a JNI boolean; its effect on the text is decided by the
				// Java method.
				__args [0] = new JniArgumentValue (withRespVars);
				const string __id = "toString.(Z)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
