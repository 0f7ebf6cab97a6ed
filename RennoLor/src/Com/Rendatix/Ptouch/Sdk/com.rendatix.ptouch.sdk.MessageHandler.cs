/*
 * Gives .NET code access to static state and one static call on a Java class: a shared Android
 * Handler, an int message type, and a call that hands a PrinterInfo.Msg to the Java side. Every
 * member is static and forwards to the Java class. The values are therefore shared process-wide
 * rather than per wrapper, and nothing is stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='MessageHandler']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/MessageHandler", DoNotGenerateAcw=true)]
	public class MessageHandler : global::Java.Lang.Object {

		public static unsafe global::Android.OS.Handler? Handler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='MessageHandler']/method[@name='getHandler' and count(parameter)=0]"
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				// GetObject returns a .NET wrapper for the reference that getHandler returns, and
				// TransferLocalRef lets it take over and release the local reference.
				const string __id = "getHandler.()Landroid/os/Handler;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='MessageHandler']/method[@name='setHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
			[Register ("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
			set {
				const string __id = "setHandler.(Landroid/os/Handler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is sent as a zero JNI reference. A non-null one is passed by
					// its existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the managed Handler wrapper reachable until the Java call returns.
					// Collecting it earlier could release the handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public static unsafe int MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='MessageHandler']/method[@name='getMsgType' and count(parameter)=0]"
			[Register ("getMsgType", "()I", "GetGetMsgTypeHandler")]
			get {
				const string __id = "getMsgType.()I";
				try {
					// Each read is a fresh static call into Java; nothing is cached on the .NET
					// side.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='MessageHandler']/method[@name='setMsgType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMsgType", "(I)V", "GetSetMsgType_IHandler")]
			set {
				const string __id = "setMsgType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the Java class. The static accessors and SendMessage resolve their Java
		/// methods through it by the name-and-signature strings shown.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/MessageHandler", typeof (MessageHandler));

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
		/// No public constructor is declared, so .NET code doesn't create instances and works
		/// through the static members.
		/// </summary>
		protected MessageHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='MessageHandler']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Msg']]"
		[Register ("sendMessage", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;)V", "")]
		public static unsafe void SendMessage (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg? message)
		{
			const string __id = "sendMessage.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the Handler setter, null becomes a zero reference, and the message
				// wrapper is kept alive in finally until the call returns.
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

	}
}
