/*
 * Exposes a Java class to C# as an abstract peer, so C# code can read and write its Java instance
 * fields, call its methods and subclass it. Calls from C# into Java go through the static
 * JniPeerMembers table `_members`, which finds each field or method by name plus JNI type
 * signature. Calls from Java into C# overrides go the other way, through the static `n_`
 * callbacks; each Register attribute names the handler method that supplies its callback. Each
 * handler builds its callback delegate on first use and caches it in a static field. The nested
 * InterfaceConsts class copies the Java class's constant values as plain C# constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/AsnObject", DoNotGenerateAcw=true)]
	public abstract class AsnObject : global::Java.Lang.Object {


		/// <summary>
		/// Cached callback delegate for Java's getRespType; it stays null until
		/// GetGetRespTypeHandler first runs.
		/// </summary>
		static Delegate cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			// Lazy setup without a lock: two threads may both build a delegate, and the later
			// write wins. Both wrap the same method, so either result behaves the same.
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRespType);
			// Later calls return the cached delegate, so CreateDelegate runs at most once per
			// successful caching.
			return cb_getRespType;
		}

		/// <summary>
		/// Java reaches this method when it calls getRespType on an object whose class is a C#
		/// subclass. It maps the raw JNI object handle back to its managed peer and returns that
		/// peer's RespType, so a C# override answers the Java call.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame, so the peer
			// lookup must neither take it over nor release it.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RespType is virtual, so this runs the subclass's override if there is one; without
			// an override it calls back into Java's getRespType.
			return __this.RespType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java's getRespTypeString, set up the same way as
		/// cb_getRespType.
		/// </summary>
		static Delegate cb_getRespTypeString;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RespTypeString's getter; it wraps n_GetRespTypeString
		/// once and reuses the delegate.
		/// </summary>
		static Delegate GetGetRespTypeStringHandler ()
		{
			if (cb_getRespTypeString == null)
				cb_getRespTypeString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRespTypeString);
			return cb_getRespTypeString;
		}

		/// <summary>
		/// Same pattern as n_GetRespType, except the string result must cross JNI as a Java string
		/// reference rather than a primitive.
		/// </summary>
		static IntPtr n_GetRespTypeString (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a Java string from the managed result and returns its
			// handle, which Java then receives as the method's return value.
			return JNIEnv.NewString (__this.RespTypeString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java's toString on C# subclasses.
		/// </summary>
		static Delegate cb_toString;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract ToString, so every C# subclass's
		/// ToString override can answer Java's toString.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Routes a Java toString call on a C# subclass to that subclass's managed ToString
		/// override.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string whose handle is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='contentsLength']"
		[Register ("contentsLength")]
		protected int ContentsLength {
			// Each read fetches the Java int field contentsLength of this object through JNI.
			// Nothing is cached in C#, so the value always reflects the last write by Java or C#.
			get {
				// The ".I" suffix is the JNI type signature for int; it must match the Java
				// field's type or the field lookup fails.
				int __ret = _members.InstanceFields.GetInt32Value ("contentsLength.I", this);
				return __ret;
			}
			// The write goes straight into the Java object's field, so Java methods see the new
			// value at once.
			set {
				try {
					_members.InstanceFields.SetValue ("contentsLength.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='debug']"
		[Register ("debug")]
		public static int Debug {
			// Reads the Java static int field debug, which is shared by every instance; a static
			// access passes no `this`.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("debug.I");
				return __ret;
			}
			// Writing this property sets the Java static field directly, while SetDebug calls the
			// Java setDebug method instead of touching the field.
			set {
				try {
					_members.StaticFields.SetValue ("debug.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='headerLength']"
		[Register ("headerLength")]
		protected int HeaderLength {
			// Reads the Java int field headerLength of this object on every access, with no
			// managed copy kept.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("headerLength.I", this);
				return __ret;
			}
			// Writes headerLength on the Java object itself, so Java code that reads the field
			// sees this value.
			set {
				try {
					_members.InstanceFields.SetValue ("headerLength.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='isCorrect']"
		[Register ("isCorrect")]
		protected bool IsCorrect {
			// Reads the Java boolean field isCorrect; "Z" is the JNI signature for boolean, and
			// the result arrives as a C# bool.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("isCorrect.Z", this);
				return __ret;
			}
			// Sets isCorrect on the Java object; the change is visible to Java code straight away.
			set {
				try {
					_members.InstanceFields.SetValue ("isCorrect.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='startPos']"
		[Register ("startPos")]
		protected int StartPos {
			// Reads the Java int field startPos of this object through JNI on every access.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("startPos.I", this);
				return __ret;
			}
			// Writes startPos directly on the Java object.
			set {
				try {
					_members.InstanceFields.SetValue ("startPos.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='type']"
		[Register ("type")]
		protected sbyte Type {
			// Reads the Java field type; "B" is the JNI signature for Java's signed byte, so it
			// maps to sbyte, range -128 to 127.
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("type.B", this);
				return __ret;
			}
			// Any byte pattern at or above 0x80 must be stored as its negative sbyte value; for
			// example, 0xA0 is stored as -96, which is InterfaceConsts.GetReqMsg.
			set {
				try {
					_members.InstanceFields.SetValue ("type.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved through `_members`, for code that needs the raw
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single table through which this class's field and method accesses are resolved by
		/// name and signature. It ties the Java class name to typeof(AsnObject) and, being static,
		/// is shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AsnObject", typeof (AsnObject));

		/// <summary>
		/// Hands `_members` to the Java.Lang.Object base so that its lookups use this class's
		/// table; AsnObjectInvoker overrides this with its own table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this peer is bound to, using the same class handle
		/// as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base class which managed type the member table was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// value decides whether this peer takes over that reference or leaves it to the caller.
		/// </summary>
		protected AsnObject (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/constructor[@name='AsnObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AsnObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer is already bound to a Java object, so the
			// constructor returns rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object using the no-argument signature "()V". The runtime
				// type is passed because AsnObject is abstract: the object created must match the
				// concrete C# subclass being constructed.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds this peer to the new object before FinishCreateInstance runs the Java
				// constructor. TransferLocalRef lets the peer take over the local reference
				// returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java "()V" constructor on the object now
				// bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public abstract override string ToString ();

		public virtual unsafe sbyte RespType {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/method[@name='getRespType' and count(parameter)=0]"
			[Register ("getRespType", "()B", "GetGetRespTypeHandler")]
			get {
				// Invokes Java's getRespType virtually on this object, so the Java class's own
				// override, if any, produces the byte.
				try {
					 		// The returned value is a Java byte, so tag values of 0x80 and above
					 		// arrive negative, as in InterfaceConsts.
					 		sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getRespType.()B", this, null);
					return __ret;
				} finally {
				}
			}
		}

		public virtual unsafe string RespTypeString {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/method[@name='getRespTypeString' and count(parameter)=0]"
			[Register ("getRespTypeString", "()Ljava/lang/String;", "GetGetRespTypeStringHandler")]
			get {
				// Calls Java's getRespTypeString virtually and converts the returned Java string
				// to a managed string.
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRespTypeString.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString release the local reference once it has
					// copied the text. A null Java result gives a null string.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDebug", "(I)V", "")]
		public static unsafe void SetDebug (int newDebug)
		{
			// Calls the Java static method setDebug, which runs whatever that method does instead
			// of writing the Debug field directly.
			try {
				// One JNI argument slot allocated on the stack (which is why the method is
				// unsafe); it holds newDebug as a Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newDebug);
				// A static call, so no instance is passed; the pointer to the single argument slot
				// is the whole argument list.
				_members.StaticMethods.InvokeVoidMethod ("setDebug.(I)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// These values are C# constants, so reading them needs no JNI call, but they are compiled
		/// into the code that uses them, and changing one means recompiling its callers. Several
		/// names share a value: AsnBit8, AsnContext, AsnLongLen and SnmpVarNosuchobject are all
		/// -128. Integer matches AsnInteger, String matches AsnOctetStr, Nullobj matches AsnNull,
		/// Objid matches AsnObjectId, and Ipaddress matches AsnApplication. Values combine as bits:
		/// ConsSeq 48 is AsnConstructor 32 plus AsnSequence 16, and GetReqMsg -96 is AsnContext
		/// -128 OR AsnConstructor 32 (0x80 | 0x20 = 0xA0).
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_APPLICATION']"
			[Register ("ASN_APPLICATION")]
			public const sbyte AsnApplication = (sbyte) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_BIT8']"
			[Register ("ASN_BIT8")]
			public const sbyte AsnBit8 = (sbyte) -128;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_BIT_STR']"
			[Register ("ASN_BIT_STR")]
			public const sbyte AsnBitStr = (sbyte) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_BOOLEAN']"
			[Register ("ASN_BOOLEAN")]
			public const sbyte AsnBoolean = (sbyte) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_CONSTRUCTOR']"
			[Register ("ASN_CONSTRUCTOR")]
			public const sbyte AsnConstructor = (sbyte) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_CONTEXT']"
			[Register ("ASN_CONTEXT")]
			public const sbyte AsnContext = (sbyte) -128;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_EXTENSION_ID']"
			[Register ("ASN_EXTENSION_ID")]
			public const sbyte AsnExtensionId = (sbyte) 31;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_INTEGER']"
			[Register ("ASN_INTEGER")]
			public const sbyte AsnInteger = (sbyte) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_LONG_LEN']"
			[Register ("ASN_LONG_LEN")]
			public const sbyte AsnLongLen = (sbyte) -128;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_NULL']"
			[Register ("ASN_NULL")]
			public const sbyte AsnNull = (sbyte) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_OBJECT_ID']"
			[Register ("ASN_OBJECT_ID")]
			public const sbyte AsnObjectId = (sbyte) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_OCTET_STR']"
			[Register ("ASN_OCTET_STR")]
			public const sbyte AsnOctetStr = (sbyte) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_PRIMITIVE']"
			[Register ("ASN_PRIMITIVE")]
			public const sbyte AsnPrimitive = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_PRIVATE']"
			[Register ("ASN_PRIVATE")]
			public const sbyte AsnPrivate = (sbyte) -64;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_SEQUENCE']"
			[Register ("ASN_SEQUENCE")]
			public const sbyte AsnSequence = (sbyte) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_SET']"
			[Register ("ASN_SET")]
			public const sbyte AsnSet = (sbyte) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='ASN_UNIVERSAL']"
			[Register ("ASN_UNIVERSAL")]
			public const sbyte AsnUniversal = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='CONS_SEQ']"
			[Register ("CONS_SEQ")]
			public const sbyte ConsSeq = (sbyte) 48;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='COUNTER']"
			[Register ("COUNTER")]
			public const sbyte Counter = (sbyte) 65;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='COUNTER64']"
			[Register ("COUNTER64")]
			public const sbyte Counter64 = (sbyte) 70;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='GAUGE']"
			[Register ("GAUGE")]
			public const sbyte Gauge = (sbyte) 66;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='GETBULK_REQ_MSG']"
			[Register ("GETBULK_REQ_MSG")]
			public const sbyte GetbulkReqMsg = (sbyte) -91;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='GETNEXT_REQ_MSG']"
			[Register ("GETNEXT_REQ_MSG")]
			public const sbyte GetnextReqMsg = (sbyte) -95;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='GET_REQ_MSG']"
			[Register ("GET_REQ_MSG")]
			public const sbyte GetReqMsg = (sbyte) -96;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='GET_RPRT_MSG']"
			[Register ("GET_RPRT_MSG")]
			public const sbyte GetRprtMsg = (sbyte) -88;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='GET_RSP_MSG']"
			[Register ("GET_RSP_MSG")]
			public const sbyte GetRspMsg = (sbyte) -94;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='INFORM_REQ_MSG']"
			[Register ("INFORM_REQ_MSG")]
			public const sbyte InformReqMsg = (sbyte) -90;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='INTEGER']"
			[Register ("INTEGER")]
			public const sbyte Integer = (sbyte) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='IPADDRESS']"
			[Register ("IPADDRESS")]
			public const sbyte Ipaddress = (sbyte) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='NSAP_ADDRESS']"
			[Register ("NSAP_ADDRESS")]
			public const sbyte NsapAddress = (sbyte) 69;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='NULLOBJ']"
			[Register ("NULLOBJ")]
			public const sbyte Nullobj = (sbyte) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='OBJID']"
			[Register ("OBJID")]
			public const sbyte Objid = (sbyte) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='OPAQUE']"
			[Register ("OPAQUE")]
			public const sbyte Opaque = (sbyte) 68;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SET_REQ_MSG']"
			[Register ("SET_REQ_MSG")]
			public const sbyte SetReqMsg = (sbyte) -93;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_AUTHORIZATIONERR']"
			[Register ("SNMP_ERR_AUTHORIZATIONERR")]
			public const sbyte SnmpErrAuthorizationerr = (sbyte) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_BADVALUE']"
			[Register ("SNMP_ERR_BADVALUE")]
			public const sbyte SnmpErrBadvalue = (sbyte) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_COMMITFAILED']"
			[Register ("SNMP_ERR_COMMITFAILED")]
			public const sbyte SnmpErrCommitfailed = (sbyte) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_DECODINGASN_EXC']"
			[Register ("SNMP_ERR_DECODINGASN_EXC")]
			public const sbyte SnmpErrDecodingasnExc = (sbyte) 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_DECODINGPKTLNGTH_EXC']"
			[Register ("SNMP_ERR_DECODINGPKTLNGTH_EXC")]
			public const sbyte SnmpErrDecodingpktlngthExc = (sbyte) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_DECODING_EXC']"
			[Register ("SNMP_ERR_DECODING_EXC")]
			public const sbyte SnmpErrDecodingExc = (sbyte) 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_GENERR']"
			[Register ("SNMP_ERR_GENERR")]
			public const sbyte SnmpErrGenerr = (sbyte) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_INCONSISTENTNAME']"
			[Register ("SNMP_ERR_INCONSISTENTNAME")]
			public const sbyte SnmpErrInconsistentname = (sbyte) 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_INCONSISTENTVALUE']"
			[Register ("SNMP_ERR_INCONSISTENTVALUE")]
			public const sbyte SnmpErrInconsistentvalue = (sbyte) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_NOACCESS']"
			[Register ("SNMP_ERR_NOACCESS")]
			public const sbyte SnmpErrNoaccess = (sbyte) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_NOCREATION']"
			[Register ("SNMP_ERR_NOCREATION")]
			public const sbyte SnmpErrNocreation = (sbyte) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_NOERROR']"
			[Register ("SNMP_ERR_NOERROR")]
			public const sbyte SnmpErrNoerror = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_NOSUCHNAME']"
			[Register ("SNMP_ERR_NOSUCHNAME")]
			public const sbyte SnmpErrNosuchname = (sbyte) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_NOTWRITABLE']"
			[Register ("SNMP_ERR_NOTWRITABLE")]
			public const sbyte SnmpErrNotwritable = (sbyte) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_READONLY']"
			[Register ("SNMP_ERR_READONLY")]
			public const sbyte SnmpErrReadonly = (sbyte) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_RESOURCEUNAVAILABLE']"
			[Register ("SNMP_ERR_RESOURCEUNAVAILABLE")]
			public const sbyte SnmpErrResourceunavailable = (sbyte) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_TOOBIG']"
			[Register ("SNMP_ERR_TOOBIG")]
			public const sbyte SnmpErrToobig = (sbyte) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_UNDOFAILED']"
			[Register ("SNMP_ERR_UNDOFAILED")]
			public const sbyte SnmpErrUndofailed = (sbyte) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_WRONGENCODING']"
			[Register ("SNMP_ERR_WRONGENCODING")]
			public const sbyte SnmpErrWrongencoding = (sbyte) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_WRONGLENGTH']"
			[Register ("SNMP_ERR_WRONGLENGTH")]
			public const sbyte SnmpErrWronglength = (sbyte) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_WRONGTYPE']"
			[Register ("SNMP_ERR_WRONGTYPE")]
			public const sbyte SnmpErrWrongtype = (sbyte) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_ERR_WRONGVALUE']"
			[Register ("SNMP_ERR_WRONGVALUE")]
			public const sbyte SnmpErrWrongvalue = (sbyte) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_TRAP_AUTHFAIL']"
			[Register ("SNMP_TRAP_AUTHFAIL")]
			public const sbyte SnmpTrapAuthfail = (sbyte) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_TRAP_COLDSTART']"
			[Register ("SNMP_TRAP_COLDSTART")]
			public const sbyte SnmpTrapColdstart = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_TRAP_EGPNEIGHBORLOSS']"
			[Register ("SNMP_TRAP_EGPNEIGHBORLOSS")]
			public const sbyte SnmpTrapEgpneighborloss = (sbyte) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_TRAP_ENTERPRISESPECIFIC']"
			[Register ("SNMP_TRAP_ENTERPRISESPECIFIC")]
			public const sbyte SnmpTrapEnterprisespecific = (sbyte) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_TRAP_LINKDOWN']"
			[Register ("SNMP_TRAP_LINKDOWN")]
			public const sbyte SnmpTrapLinkdown = (sbyte) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_TRAP_LINKUP']"
			[Register ("SNMP_TRAP_LINKUP")]
			public const sbyte SnmpTrapLinkup = (sbyte) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_TRAP_WARMSTART']"
			[Register ("SNMP_TRAP_WARMSTART")]
			public const sbyte SnmpTrapWarmstart = (sbyte) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_VAR_ENDOFMIBVIEW']"
			[Register ("SNMP_VAR_ENDOFMIBVIEW")]
			public const sbyte SnmpVarEndofmibview = (sbyte) -126;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_VAR_NOSUCHINSTANCE']"
			[Register ("SNMP_VAR_NOSUCHINSTANCE")]
			public const sbyte SnmpVarNosuchinstance = (sbyte) -127;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_VAR_NOSUCHOBJECT']"
			[Register ("SNMP_VAR_NOSUCHOBJECT")]
			public const sbyte SnmpVarNosuchobject = (sbyte) -128;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_VERSION_1']"
			[Register ("SNMP_VERSION_1")]
			public const sbyte SnmpVersion1 = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_VERSION_2c']"
			[Register ("SNMP_VERSION_2c")]
			public const sbyte SNMPVERSION2c = (sbyte) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='SNMP_VERSION_3']"
			[Register ("SNMP_VERSION_3")]
			public const sbyte SnmpVersion3 = (sbyte) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='STRING']"
			[Register ("STRING")]
			public const sbyte String = (sbyte) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='TIMETICKS']"
			[Register ("TIMETICKS")]
			public const sbyte Timeticks = (sbyte) 67;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='TRPV2_REQ_MSG']"
			[Register ("TRPV2_REQ_MSG")]
			public const sbyte Trpv2ReqMsg = (sbyte) -89;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='TRP_REQ_MSG']"
			[Register ("TRP_REQ_MSG")]
			public const sbyte TrpReqMsg = (sbyte) -92;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='UINTEGER32']"
			[Register ("UINTEGER32")]
			public const sbyte Uinteger32 = (sbyte) 71;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/field[@name='version_id']"
			[Register ("version_id")]
			public const string VersionId = @"@(#)$Id: SnmpConstants.java,v 3.5 2002/10/29 14:44:41 jdoe Exp $ Copyright Westhawk Ltd";
		}
	}
}
