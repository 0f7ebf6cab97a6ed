/*
 * Exposes the constants of a Java context type to managed code. It also supplies an invoker that
 * wraps a Java object of that type so managed callers can reach its version, PDU add/remove and
 * packet-encoding methods over JNI. The obsolete Consts subclass cannot be created and only
 * re-exposes the inherited constants. Each invoker checks its handle against the Java type and
 * holds a global reference to the object's class until Dispose. On a method's first call the
 * invoker looks up its method ID once and caches it. The static n_ methods run the other way: a
 * call from Java is mapped to the managed implementation, and the result is converted back to a
 * JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextBasisFace']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace", DoNotGenerateAcw=true)]
	public abstract class SnmpContextBasisFace : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextBasisFace']/field[@name='MAXPDU']"
		[Register ("MAXPDU")]
		public const int Maxpdu = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextBasisFace']/field[@name='MSS']"
		[Register ("MSS")]
		public const int Mss = (int) 1300;

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextBasisFace']/field[@name='version_id']"
		[Register ("version_id")]
		public const string VersionId = (string) "@(#)$Id: SnmpContextBasisFace.java,v 3.3 2002/10/10 15:13:57 jdoe Exp $ Copyright Westhawk Ltd";

		/// <summary>
		/// Internal, so only this assembly can derive from the constant holder; the obsolete alias
		/// below is the subclass declared here.
		/// </summary>
		internal SnmpContextBasisFace ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextBasisFace']"
	[Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SnmpContextBasisFace' type. This type will be removed in a future release.")]
	public abstract class SnmpContextBasisFaceConsts : global::JP.CO.Rendatix.Adev.Devicefinder.Lib.SnmpContextBasisFace {
		/// <summary>
		/// Private and the only constructor, so this alias can never be instantiated or derived
		/// from; it just carries the inherited constants under its name.
		/// </summary>
		private SnmpContextBasisFaceConsts()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/interface[@abstract='true'][@name='SnmpContextBasisFace']"
	[Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace", DoNotGenerateAcw=true)]
	internal class ISnmpContextBasisFaceInvoker : global::Java.Lang.Object, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace {
		/// <summary>
		/// Shared by every invoker instance; it resolves the Java class by its JNI name and backs
		/// both java_class_ref and the JniPeerMembers override.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace", typeof (ISnmpContextBasisFaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class rather than the static declared class, so
		/// it follows whatever concrete Java subtype the handle is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new ISnmpContextBasisFace GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISnmpContextBasisFace> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle to an object that is not an
		/// instance of the Java type throws InvalidCastException before the base wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jp.co.rendatix.adev.devicefinder.lib.SnmpContextBasisFace"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete lets a repeated Dispose skip the delete instead of
			// releasing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISnmpContextBasisFaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame, so it
			// is promoted to a global one for the instance's lifetime and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getVersion;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and hands back the cached one on
		/// later requests.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: the receiver handle is mapped to its managed
		/// implementation without taking ownership, because that reference belongs to the JNI
		/// caller.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; zero means not resolved yet, so the first call pays for GetMethodID and
		/// later calls reuse the ID.
		/// </summary>
		IntPtr id_getVersion;
		public int Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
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
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Pdu argument is wrapped the same way, also without ownership, and the managed
			// AddPdu result goes back to Java unchanged.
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
			// One argument slot on the stack, discarded when the method returns, so nothing needs
			// freeing.
			JValue* __args = stackalloc JValue [1];
			// A null Pdu is sent as a zero handle, which the Java method receives as null.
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
		/// The sbyte parameter matches the Java byte in the signature; the managed result is copied
		/// into a new Java byte array whose handle is returned to the caller.
		/// </summary>
		static IntPtr n_EncodePacket_BIIILjava_util_Enumeration_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// Five slots in signature order: byte, three ints, then the enumeration handle, which
			// becomes a zero handle (Java null) when p4 is null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// TransferLocalRef hands the returned array reference to GetArray, which copies the
			// elements into a managed byte[] and releases the local reference.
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

		static bool n_RemovePdu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovePdu (p0);
		}
		#pragma warning restore 0169

		IntPtr id_removePdu_I;
		public unsafe bool RemovePdu (int p0)
		{
			if (id_removePdu_I == IntPtr.Zero)
				id_removePdu_I = JNIEnv.GetMethodID (class_ref, "removePdu", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The int is passed as is; the (I)Z signature makes JNI return the Java boolean as a
			// managed bool.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removePdu_I, __args);
			return __rm;
		}
	}
}
