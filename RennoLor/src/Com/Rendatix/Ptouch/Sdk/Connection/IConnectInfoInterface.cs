/*
 * Declares the managed view of a Java connection interface: opening and closing a link,
 * synchronous and asynchronous sends, a receive into a caller buffer, two sendReceive forms, a
 * timeout call and two read-only properties. Each member's Register attribute gives the Java
 * method name and JNI signature it maps to. WifiConnection in this document binds methods with the
 * same Java names and signatures.
 */
using System;
using Android.Runtime;

namespace Com.Rendatix.Ptouch.Sdk.Connection {
	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java object implementing
	/// this interface when that object has no managed class of its own.
	/// </summary>
	[Register ("com/rendatix/ptouch/sdk/connection/ConnectInfoInterface", "", "Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker")]
	public interface IConnectInfoInterface : global::Android.Runtime.IJavaObject, IDisposable {
		bool IsAliveSendAsynchronous {
			[Register ("isAliveSendAsynchronous", "()Z", "GetIsAliveSendAsynchronousHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")] get;
		}

		int ReceivedSize {
			[Register ("getReceivedSize", "()I", "GetGetReceivedSizeHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")] get;
		}

		[Register ("close", "()Z", "GetCloseHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		bool Close ();

		[Register ("open", "()Z", "GetOpenHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		bool Open ();

		[Register ("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		bool Receive (byte[] p0, int p1, int p2, bool p3);

		[Register ("send", "([BII)Z", "GetSend_arrayBIIHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		bool Send (byte[] p0, int p1, int p2);

		[Register ("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		bool SendAsynchronous (byte[] p0, int p1, int p2);

		/// <summary>
		/// The two sendReceive overloads share one Java name and differ only by JNI signature: this
		/// one takes a byte array and returns a boolean, the next returns a string.
		/// </summary>
		[Register ("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		bool SendReceive (string p0, byte[] p1, int p2, int p3);

		[Register ("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		string SendReceive (string p0, int p1);

		[Register ("timeout", "()V", "GetTimeoutHandler:Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterfaceInvoker, RennoLor")]
		void Timeout ();
	}
}
