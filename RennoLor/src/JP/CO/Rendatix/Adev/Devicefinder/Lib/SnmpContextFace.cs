/*
 * Gives managed code the constants of a Java context type and an invoker that forwards to a Java
 * object of that type over JNI. The invoker covers community string get/set, version, PDU
 * add/remove and packet encoding. The constants live on SnmpContextFace; the obsolete Consts
 * subclass cannot be created and only re-exposes them. Each invoker validates its handle against
 * the Java type, holds a global reference to the object's class until Dispose, and resolves each
 * method ID lazily against it. The static n_ methods handle the reverse path, mapping Java
 * receivers and arguments to managed objects and converting results back into JNI values.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextFace']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextFace", DoNotGenerateAcw=true)]
	public abstract class SnmpContextFace : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextFace']/field[@name='version_id']"
		[Register ("version_id")]
		public const string VersionId = (string) "@(#)$Id: SnmpContextFace.java,v 3.10 2002/10/10 15:13:57 jdoe Exp $ Copyright Westhawk Ltd";

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextFace']/field[@name='MAXPDU']"
		[Register ("MAXPDU")]
		public const int Maxpdu = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextFace']/field[@name='MSS']"
		[Register ("MSS")]
		public const int Mss = (int) 1300;

		/// <summary>
		/// Being internal, this constructor limits derivation to this assembly; the obsolete alias
		/// below derives from it.
		/// </summary>
		internal SnmpContextFace ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextFace']"
	[Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextFace", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SnmpContextFace' type. This type will be removed in a future release.")]
	public abstract class SnmpContextFaceConsts : global::JP.CO.Rendatix.Adev.Devicefinder.Lib.SnmpContextFace {
		/// <summary>
		/// No accessible constructor and no public members of its own, so it serves only to reach
		/// the inherited constants under this name.
		/// </summary>
		private SnmpContextFaceConsts()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextFace']"
	[Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextFace", DoNotGenerateAcw=true)]
	internal class ISnmpContextFaceInvoker : global::Java.Lang.Object, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace {
		/// <summary>
		/// Static per type: the JNI class name passed here must match the Java type, since
		/// java_class_ref and Validate depend on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextFace", typeof (ISnmpContextFaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's runtime class reference, not the static type from _members, so
		/// lookups follow the concrete Java class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Zero until the constructor runs and again after Dispose; every GetMethodID call in this
		/// class passes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed ISnmpContextFace peer, with transfer deciding who
		/// releases the handle.
		/// </summary>
		public static new ISnmpContextFace GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISnmpContextFace> (handle, transfer);
		}

		/// <summary>
		/// Checked against the static class from _members, so a handle of an unrelated Java type
		/// fails with a message naming both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jp.co.rendatix.adev.devicefinder.lib.SnmpContextFace"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base wrapper disposes, and zeroes it so a
		/// second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runs Validate before the base constructor, then caches the object's class as a global
		/// reference because the local one from GetObjectClass would not outlive the current JNI
		/// frame.
		/// </summary>
		public ISnmpContextFaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCommunity;
		#pragma warning disable 0169
		static Delegate GetGetCommunityHandler ()
		{
			if (cb_getCommunity == null)
				cb_getCommunity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommunity);
			return cb_getCommunity;
		}

		/// <summary>
		/// Java-side call path: the managed Community value is turned into a new Java string whose
		/// reference goes back to the caller.
		/// </summary>
		static IntPtr n_GetCommunity (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Community);
		}
		#pragma warning restore 0169

		static Delegate cb_setCommunity_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCommunity_Ljava_lang_String_Handler ()
		{
			if (cb_setCommunity_Ljava_lang_String_ == null)
				cb_setCommunity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommunity_Ljava_lang_String_);
			return cb_setCommunity_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is owned by the JNI caller, hence DoNotTransfer; it is
		/// copied into a managed string before assignment.
		/// </summary>
		static void n_SetCommunity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Community = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each cache their own method ID, resolved on first use; a zero value
		/// means not looked up yet.
		/// </summary>
		IntPtr id_getCommunity;
		IntPtr id_setCommunity_Ljava_lang_String_;
		public unsafe string Community {
			get {
				if (id_getCommunity == IntPtr.Zero)
					id_getCommunity = JNIEnv.GetMethodID (class_ref, "getCommunity", "()Ljava/lang/String;");
				// The returned Java string's local reference is passed with TransferLocalRef, so
				// GetString converts it and releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCommunity), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCommunity_Ljava_lang_String_ == IntPtr.Zero)
					id_setCommunity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCommunity", "(Ljava/lang/String;)V");
				// NewString allocates a local reference for the call; it is deleted right after
				// CallVoidMethod, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCommunity_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getVersion;
		#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached in the static field, so later requests return the
		/// same delegate.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's Version is returned as the Java int without conversion.
			return __this.Version;
		}
		#pragma warning restore 0169

		IntPtr id_getVersion;
		public int Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				// Calls the no-argument, int-returning getVersion on the wrapped handle using the
				// cached ID.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVersion);
			}
		}

		static Delegate cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_;
		#pragma warning disable 0169
		static Delegate GetAddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_Handler ()
		{
			if (cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ == null)
				cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_);
			return cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_;
		}

		static bool n_AddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Pdu handle from Java is wrapped without taking ownership, since that reference
			// belongs to the caller.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddPdu (p0);
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_;
		public unsafe bool AddPdu (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu p0)
		{
			if (id_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ == IntPtr.Zero)
				id_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ = JNIEnv.GetMethodID (class_ref, "addPdu", "(Ljp/co/rendatix/adev/devicefinder/lib/Pdu;)Z");
			JValue* __args = stackalloc JValue [1];
			// Passing IntPtr.Zero for a null Pdu delivers null to the Java addPdu; its boolean
			// result comes back through the Z return type in the signature.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_, __args);
			return __rm;
		}

		static Delegate cb_encodePacket_BIIILjava_util_Enumeration_;
		#pragma warning disable 0169
		static Delegate GetEncodePacket_BIIILjava_util_Enumeration_Handler ()
		{
			if (cb_encodePacket_BIIILjava_util_Enumeration_ == null)
				cb_encodePacket_BIIILjava_util_Enumeration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int, int, int, IntPtr, IntPtr>) n_EncodePacket_BIIILjava_util_Enumeration_);
			return cb_encodePacket_BIIILjava_util_Enumeration_;
		}

		/// <summary>
		/// Arguments arrive in Java signature order; the enumeration handle is wrapped without
		/// ownership and the managed byte array result is copied into a fresh Java array.
		/// </summary>
		static IntPtr n_EncodePacket_BIIILjava_util_Enumeration_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IEnumeration p4 = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.EncodePacket (p0, p1, p2, p3, p4));
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_encodePacket_BIIILjava_util_Enumeration_;
		public unsafe byte[] EncodePacket (sbyte p0, int p1, int p2, int p3, global::Java.Util.IEnumeration p4)
		{
			if (id_encodePacket_BIIILjava_util_Enumeration_ == IntPtr.Zero)
				id_encodePacket_BIIILjava_util_Enumeration_ = JNIEnv.GetMethodID (class_ref, "encodePacket", "(BIIILjava/util/Enumeration;)[B");
			// Stack-allocated argument block with one slot per parameter, filled in the order the
			// (BIIILjava/util/Enumeration;) signature declares.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A null enumeration becomes a zero handle, that is, Java null.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The result array's local reference is handed to GetArray, which copies it into a
			// managed byte[] and frees the reference.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encodePacket_BIIILjava_util_Enumeration_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		static Delegate cb_removePdu_I;
		#pragma warning disable 0169
		static Delegate GetRemovePdu_IHandler ()
		{
			if (cb_removePdu_I == null)
				cb_removePdu_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemovePdu_I);
			return cb_removePdu_I;
		}

		/// <summary>
		/// The index from Java is passed straight to the managed RemovePdu and its boolean returned
		/// as is.
		/// </summary>
		static bool n_RemovePdu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovePdu (p0);
		}
		#pragma warning restore 0169

		IntPtr id_removePdu_I;
		/// <summary>
		/// Looks up removePdu(I)Z once per instance, then calls it with the index in a single stack
		/// slot.
		/// </summary>
		public unsafe bool RemovePdu (int p0)
		{
			if (id_removePdu_I == IntPtr.Zero)
				id_removePdu_I = JNIEnv.GetMethodID (class_ref, "removePdu", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removePdu_I, __args);
			return __rm;
		}
	}
}
