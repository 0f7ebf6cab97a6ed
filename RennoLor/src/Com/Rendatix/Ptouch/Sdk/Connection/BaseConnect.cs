/*
 * Binds an abstract Java connection class so managed code can call it. The static _members table
 * ties the managed type to the Java class named in the Register attribute, and the overrides below
 * hand that table and the class handle to the Java.Lang.Object base. Each abstract member carries
 * the Java method name and its JNI signature; for example "([BIIZ)Z" on Receive means a byte
 * array, two ints and a boolean go in and a boolean comes out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BaseConnect']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/BaseConnect", DoNotGenerateAcw=true)]
	public abstract class BaseConnect : global::Java.Lang.Object {

		/// <summary>
		/// Must carry the same JNI class name as the Register attribute on the class; otherwise
		/// lookups would resolve against a different Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/BaseConnect", typeof (BaseConnect));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType by Java.Lang.Object to decide whether a call on a
		/// managed subclass goes to Java virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseConnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract int ReceivedSize {
			[Register ("getReceivedSize", "()I", "GetGetReceivedSizeHandler")] get;
		}

		[Register ("close", "()Z", "GetCloseHandler")]
		public abstract bool Close ();

		[Register ("open", "()Z", "GetOpenHandler")]
		public abstract bool Open ();

		[Register ("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
		public abstract bool Receive (byte[] readBuffer, int readByte, int time, bool isWait);

		[Register ("send", "([BII)Z", "GetSend_arrayBIIHandler")]
		public abstract bool Send (byte[] writeBuff, int writeSize, int timeout);

		[Register ("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
		public abstract bool SendAsynchronous (byte[] writeBuff, int writeSize, int timeout);

		[Register ("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
		public abstract bool SendReceive (string mib, byte[] readBuffer, int readByte, int time);

		/// <summary>
		/// Unlike the overload above, this one returns a Java String instead of filling readBuffer
		/// and returning a boolean.
		/// </summary>
		[Register ("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
		public abstract string SendReceive (string mib, int time);

		[Register ("timeout", "()V", "GetTimeoutHandler")]
		public abstract void Timeout ();

	}
}
