/*
 * Binds Java classes from the device finder library so C# can create and call them through JNI.
 * Each class keeps a static JniPeerMembers table keyed by its Java class name. Managed members
 * pack their arguments into JniArgumentValue slots and invoke the Java method by name and
 * signature. Calls the other way go through static n_ callbacks, whose delegates are built lazily
 * by the Get...Handler methods named in the Register attributes; each callback resolves the
 * managed peer and calls its virtual member, so a managed override answers the Java call. Abstract
 * classes are paired with an Invoker subclass that wraps Java instances that have no managed class
 * of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {

	/// <summary>
	/// The Register attribute ties this type to the Java class of that name, and DoNotGenerateAcw
	/// means no Java callable wrapper is produced for it; managed subclasses still get their own.
	/// </summary>
	[Register ("jp/co/rendatix/adev/devicefinder/lib/AbstractCommunication", DoNotGenerateAcw = true)]
	public abstract class AbstractCommunication : Java.Lang.Object {

		/// <summary>
		/// The per-class table of JNI lookups shared by every instance; ThresholdClass and
		/// ThresholdType below expose it so the InvokeVirtual calls can tell this bound type apart
		/// from a managed subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AbstractCommunication", typeof (AbstractCommunication));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example one returned from Java; transfer
		/// says whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AbstractCommunication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AbstractCommunication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means the peer was already bound, as when the runtime activates a
			// managed subclass for an object Java created, so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two, with SetHandle in between. The object is made for
			// GetType() so a managed subclass gets its own Java class, and the peer owns the local
			// reference before FinishCreateInstance runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[Register ("jp/co/rendatix/adev/devicefinder/lib/AbstractCommunication", DoNotGenerateAcw = true)]
	internal class AbstractCommunicationInvoker : AbstractCommunication {

		/// <summary>
		/// Hides the base table with one keyed to the invoker type, so ThresholdType reports the
		/// invoker rather than the abstract class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AbstractCommunication", typeof (AbstractCommunicationInvoker));

		public AbstractCommunicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Managed peer of the abstract SNMP context. Its virtual members forward to Java, and the
	/// abstract Version and EncodePacket must be supplied by a managed subclass or by the invoker.
	/// </summary>
	[Register ("jp/co/rendatix/adev/devicefinder/lib/AbstractSnmpContext", DoNotGenerateAcw = true)]
	public abstract class AbstractSnmpContext : Java.Lang.Object, ISnmpContextBasisFace {

		/// <summary>
		/// Carries the constants of ISnmpContextBasisFace as a nested static class, so they can be
		/// read here as constants of the class.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("MAXPDU")]
			public const int Maxpdu = 20;

			[Register ("MSS")]
			public const int Mss = 1300;

			[Register ("version_id")]
			public const string VersionId = "@(#)$Id: SnmpContextBasisFace.java,v 3.3 2002/10/10 15:13:57 jdoe Exp $ Copyright Westhawk Ltd";
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AbstractSnmpContext", typeof (AbstractSnmpContext));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractSnmpContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected unsafe AbstractSnmpContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed call. It is built on the first request and
		/// reused afterwards, and it stays in a static field so it is not collected while Java can
		/// still call it.
		/// </summary>
		static Delegate cb_getMaxRecvSize;

		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// MaxRecvSize's getter when it registers the native method.
		/// </summary>
		static Delegate GetGetMaxRecvSizeHandler ()
		{
			if (cb_getMaxRecvSize == null)
				cb_getMaxRecvSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMaxRecvSize));
			return cb_getMaxRecvSize;
		}

		/// <summary>
		/// The Java side calls this with raw handles. The peer is looked up without taking
		/// ownership of the reference, and reading the virtual property lets a managed override
		/// supply the value.
		/// </summary>
		static int n_GetMaxRecvSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AbstractSnmpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxRecvSize;
		}

		static Delegate cb_setMaxRecvSize_I;

		static Delegate GetSetMaxRecvSize_IHandler ()
		{
			if (cb_setMaxRecvSize_I == null)
				cb_setMaxRecvSize_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMaxRecvSize_I));
			return cb_setMaxRecvSize_I;
		}

		static void n_SetMaxRecvSize_I (IntPtr jnienv, IntPtr native__this, int no)
		{
			var __this = Java.Lang.Object.GetObject<AbstractSnmpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxRecvSize = no;
		}

		/// <summary>
		/// The getter and setter each call the Java accessor. When a managed subclass overrides
		/// them, Java calls reach the override through the n_ callbacks above.
		/// </summary>
		public virtual unsafe int MaxRecvSize {
			[Register ("getMaxRecvSize", "()I", "GetGetMaxRecvSizeHandler")]
			get {
				const string __id = "getMaxRecvSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMaxRecvSize", "(I)V", "GetSetMaxRecvSize_IHandler")]
			set {
				const string __id = "setMaxRecvSize.(I)V";
				// One argument slot on the stack; the pointer is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVersion;

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetVersion));
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AbstractSnmpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		/// <summary>
		/// Abstract, so a managed subclass must implement it; Java calls to getVersion on such an
		/// object reach that implementation through n_GetVersion.
		/// </summary>
		public abstract int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get;
		}

		static Delegate cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_;

		static Delegate GetAddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_Handler ()
		{
			if (cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ == null)
				cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_AddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_));
			return cb_addPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither lookup takes ownership; the
		/// boolean result goes back to Java as-is.
		/// </summary>
		static bool n_AddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = Java.Lang.Object.GetObject<AbstractSnmpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p = Java.Lang.Object.GetObject<Pdu> (native_p, JniHandleOwnership.DoNotTransfer);
			return __this.AddPdu (p);
		}

		[Register ("addPdu", "(Ljp/co/rendatix/adev/devicefinder/lib/Pdu;)Z", "GetAddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_Handler")]
		public virtual unsafe bool AddPdu (Pdu p)
		{
			const string __id = "addPdu.(Ljp/co/rendatix/adev/devicefinder/lib/Pdu;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Pdu is passed as the zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : p.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_decStart_Ljava_io_ByteArrayInputStream_;

		static Delegate GetDecStart_Ljava_io_ByteArrayInputStream_Handler ()
		{
			if (cb_decStart_Ljava_io_ByteArrayInputStream_ == null)
				cb_decStart_Ljava_io_ByteArrayInputStream_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_DecStart_Ljava_io_ByteArrayInputStream_));
			return cb_decStart_Ljava_io_ByteArrayInputStream_;
		}

		/// <summary>
		/// Wraps the incoming stream handle as a Java.IO.ByteArrayInputStream peer before handing
		/// it to the virtual DecStart.
		/// </summary>
		static void n_DecStart_Ljava_io_ByteArrayInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = Java.Lang.Object.GetObject<AbstractSnmpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @in = Java.Lang.Object.GetObject<Java.IO.ByteArrayInputStream> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.DecStart (@in);
		}

		[Register ("decStart", "(Ljava/io/ByteArrayInputStream;)V", "GetDecStart_Ljava_io_ByteArrayInputStream_Handler")]
		public virtual unsafe void DecStart (Java.IO.ByteArrayInputStream @in)
		{
			const string __id = "decStart.(Ljava/io/ByteArrayInputStream;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : @in.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_encodePacket_BIIILjava_util_Enumeration_;

		static Delegate GetEncodePacket_BIIILjava_util_Enumeration_Handler ()
		{
			if (cb_encodePacket_BIIILjava_util_Enumeration_ == null)
				cb_encodePacket_BIIILjava_util_Enumeration_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, sbyte, int, int, int, IntPtr, IntPtr> (n_EncodePacket_BIIILjava_util_Enumeration_));
			return cb_encodePacket_BIIILjava_util_Enumeration_;
		}

		/// <summary>
		/// The managed byte array that EncodePacket returns is copied into a new Java array by
		/// NewArray, and the handle of that array is what Java receives.
		/// </summary>
		static IntPtr n_EncodePacket_BIIILjava_util_Enumeration_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<AbstractSnmpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p4 = Java.Lang.Object.GetObject<Java.Util.IEnumeration> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.EncodePacket (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// The first parameter is sbyte because a Java byte is signed; the parameter names carry no
		/// meaning beyond their position in the signature.
		/// </summary>
		[Register ("encodePacket", "(BIIILjava/util/Enumeration;)[B", "GetEncodePacket_BIIILjava_util_Enumeration_Handler")]
		public abstract byte[] EncodePacket (sbyte p0, int p1, int p2, int p3, Java.Util.IEnumeration p4);

		static Delegate cb_removePdu_I;

		static Delegate GetRemovePdu_IHandler ()
		{
			if (cb_removePdu_I == null)
				cb_removePdu_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_RemovePdu_I));
			return cb_removePdu_I;
		}

		static bool n_RemovePdu_I (IntPtr jnienv, IntPtr native__this, int rid)
		{
			var __this = Java.Lang.Object.GetObject<AbstractSnmpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovePdu (rid);
		}

		/// <summary>
		/// Calls Java removePdu with the given rid and returns its boolean result; the meaning of
		/// that result is decided on the Java side.
		/// </summary>
		[Register ("removePdu", "(I)Z", "GetRemovePdu_IHandler")]
		public virtual unsafe bool RemovePdu (int rid)
		{
			const string __id = "removePdu.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rid);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Invoker for AbstractSnmpContext. It gives the two abstract members bodies that call straight
	/// into the wrapped Java object.
	/// </summary>
	[Register ("jp/co/rendatix/adev/devicefinder/lib/AbstractSnmpContext", DoNotGenerateAcw = true)]
	internal class AbstractSnmpContextInvoker : AbstractSnmpContext {

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AbstractSnmpContext", typeof (AbstractSnmpContextInvoker));

		public AbstractSnmpContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// InvokeAbstractInt32Method always dispatches virtually, because the abstract
				// class has no body to call non-virtually.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("encodePacket", "(BIIILjava/util/Enumeration;)[B", "GetEncodePacket_BIIILjava_util_Enumeration_Handler")]
		public override unsafe byte[] EncodePacket (sbyte p0, int p1, int p2, int p3, Java.Util.IEnumeration p4)
		{
			const string __id = "encodePacket.(BIIILjava/util/Enumeration;)[B";
			// Five slots in the order of the signature (BIIILjava/util/Enumeration;). A null
			// enumeration becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Copies the returned Java byte array into a new managed array and releases the local
			// reference that came with the result.
			var result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Keeps p4 reachable until the Java call has returned, so its handle cannot be
			// released by the collector during the call.
			GC.KeepAlive (p4);
			return result;
		}
	}

	/// <summary>
	/// Managed peer of the Java AsnInteger. It can be built from an int or read from a stream, and
	/// its value, conversion and text all come from Java.
	/// </summary>
	[Register ("jp/co/rendatix/adev/devicefinder/lib/AsnInteger", DoNotGenerateAcw = true)]
	public class AsnInteger : AsnObject {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AsnInteger", typeof (AsnInteger));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AsnInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe AsnInteger (int v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe AsnInteger (System.IO.Stream @in, int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/InputStream;I)V";

			if (Handle != IntPtr.Zero)
				return;

			// The managed Stream is exposed to Java as an InputStream local reference. The finally
			// block deletes that reference even if construction throws, and it keeps the stream
			// alive until then.
			IntPtr native__in = InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (len);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__in);
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_getValue;

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetValue));
			return cb_getValue;
		}

		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AsnInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}

		public virtual unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_bytesToInteger_arrayB;

		static Delegate GetBytesToInteger_arrayBHandler ()
		{
			if (cb_bytesToInteger_arrayB == null)
				cb_bytesToInteger_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_BytesToInteger_arrayB));
			return cb_bytesToInteger_arrayB;
		}

		/// <summary>
		/// Java's array is copied into a managed array for the override, then copied back so the
		/// Java caller sees any changes the override made.
		/// </summary>
		static int n_BytesToInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<AsnInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = __this.BytesToInteger (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return result;
		}

		[Register ("bytesToInteger", "([B)I", "GetBytesToInteger_arrayBHandler")]
		protected virtual unsafe int BytesToInteger (byte[] data)
		{
			const string __id = "bytesToInteger.([B)I";
			// The managed bytes are copied into a new Java array. Afterwards the Java array is
			// copied back over data, so changes made by the Java method show up in the caller's
			// array.
			IntPtr native_data = JNIEnv.NewArray (data);
			int result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The copy-back and the release of the local reference happen only when data is
				// not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			GC.KeepAlive (data);
			return result;
		}

		static Delegate cb_toString;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
			return cb_toString;
		}

		/// <summary>
		/// The managed ToString result is turned into a new Java string, and its handle is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AsnInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string to a managed one and releases the local reference it came
			// with.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Managed peer of the Java AsnNull. It has the same two ways to construct and the same
	/// ToString bridge as AsnInteger, but no value accessor.
	/// </summary>
	[Register ("jp/co/rendatix/adev/devicefinder/lib/AsnNull", DoNotGenerateAcw = true)]
	public class AsnNull : AsnObject {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AsnNull", typeof (AsnNull));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AsnNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AsnNull () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Same stream bridging as the AsnInteger stream constructor: a local InputStream reference
		/// is made, passed with len, and deleted in the finally block.
		/// </summary>
		[Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe AsnNull (System.IO.Stream @in, int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/InputStream;I)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native__in = InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (len);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__in);
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// This field is separate from the one in AsnInteger because static fields are per class,
		/// so each class registers its own toString callback.
		/// </summary>
		static Delegate cb_toString;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AsnNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}

		/// <summary>
		/// The call goes to Java toString through this class's own table, so the text comes from
		/// the Java AsnNull.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
