/*
 * Wraps a Java connection-observer object so managed code can call its methods through JNI and can
 * override them in subclasses. Each Java method is handled in three parts. A public virtual method
 * marshals the arguments and invokes the Java method on this instance through the shared _members
 * table. A static n_ callback is what Java enters when a managed subclass overrides that method,
 * and a Get...Handler builds and caches the delegate for that callback. Byte arrays are copied
 * across in both directions around each call, so changes made on either side reach the other,
 * while strings are only passed inward.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Rendatix.Ptouch.Sdk {
	/// <java-name>
	/// com/rendatix/ptouch/sdk/ConnectionObserver
	/// </java-name>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/ConnectionObserver", DoNotGenerateAcw=true)]
	public class ConnectionObserver : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table on every access
		/// rather than stored here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base type the shared member table, so its own method and field lookups resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type reported to the base type both come from _members, so
		/// the two always describe the same Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object reference is wrapped instead of a new Java instance
		/// being created; transfer says whether this wrapper takes ownership of that reference.
		/// </summary>
		protected ConnectionObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/rendatix/ptouch/sdk/connection/ConnectInfoInterface;Lcom/rendatix/ptouch/sdk/PrinterInfo;)V", "")]
		public unsafe ConnectionObserver (global::Com.Rendatix.Ptouch.Sdk.Connection.IConnectInfoInterface connect, global::Com.Rendatix.Ptouch.Sdk.PrinterInfo info)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, filled in the same order as the parameters
				// in the constructor signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java sees as null; otherwise
				// the wrapper's existing Java handle is passed, and info on the next line follows
				// the same rule.
				__args [0] = new JniArgumentValue ((connect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connect).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);


				JniObjectReference __result;
				// The runtime type is passed so that a managed subclass can be matched to its own
				// Java class rather than only to this one.
				__result = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/ConnectInfoInterface;Lcom/rendatix/ptouch/sdk/PrinterInfo;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference, and it is bound to this
				// object before FinishCreateInstance runs the Java constructor.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/ConnectInfoInterface;Lcom/rendatix/ptouch/sdk/PrinterInfo;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned, so their
				// Java handles stay valid for the whole call.
				GC.KeepAlive (connect);
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate for the callback below, created on the first request and reused after that;
		/// each Java method below has its own field of this kind.
		/// </summary>
		static Delegate cb_isAliveSendAsynchronous;
        /// <summary>
        /// Named in the Register attribute on the IsAliveSendAsynchronous getter; the runtime uses
        /// the delegate it returns when a managed override has to be reachable from Java.
        /// </summary>
        static Delegate GetIsAliveSendAsynchronousHandler ()
		{
			if (cb_isAliveSendAsynchronous == null)
				cb_isAliveSendAsynchronous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAliveSendAsynchronous);
			return cb_isAliveSendAsynchronous;
		}

		/// <summary>
		/// Java enters here. The existing managed wrapper for the Java object is looked up without
		/// taking ownership of the reference and the virtual property is read, so a subclass
		/// override supplies the answer.
		/// </summary>
		static bool n_IsAliveSendAsynchronous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAliveSendAsynchronous;
		}

		static Delegate cb_receiveDataToPrinter_IZ;
#pragma warning disable 0169
		static Delegate GetReceiveDataToPrinter_IZHandler ()
		{
			if (cb_receiveDataToPrinter_IZ == null)
				cb_receiveDataToPrinter_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_ReceiveDataToPrinter_IZ);
			return cb_receiveDataToPrinter_IZ;
		}

		/// <summary>
		/// Passes the buffer size and the wait flag through unchanged and returns the override's
		/// int result straight back to Java.
		/// </summary>
		static int n_ReceiveDataToPrinter_IZ (IntPtr jnienv, IntPtr native__this, int receive_buff_size, bool isWait)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveDataToPrinter (receive_buff_size, isWait);
		}
#pragma warning restore 0169

		static Delegate cb_sendAsynchronousDataToPrinter_IarrayB;
#pragma warning disable 0169
		static Delegate GetSendAsynchronousDataToPrinter_IarrayBHandler ()
		{
			if (cb_sendAsynchronousDataToPrinter_IarrayB == null)
				cb_sendAsynchronousDataToPrinter_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SendAsynchronousDataToPrinter_IarrayB);
			return cb_sendAsynchronousDataToPrinter_IarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array before calling the override, and writes
		/// the managed array back afterwards, so bytes the override changes become visible to the
		/// Java caller.
		/// </summary>
		static bool n_SendAsynchronousDataToPrinter_IarrayB (IntPtr jnienv, IntPtr native__this, int send_size, IntPtr native_send_data)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] send_data = (byte[]) JNIEnv.GetArray (native_send_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendAsynchronousDataToPrinter (send_size, send_data);
			// The copy-back is skipped when send_data is null.
			if (send_data != null)
				JNIEnv.CopyArray (send_data, native_send_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendDataReceiveDataToPrinter_IarrayBI;
#pragma warning disable 0169
		static Delegate GetSendDataReceiveDataToPrinter_IarrayBIHandler ()
		{
			if (cb_sendDataReceiveDataToPrinter_IarrayBI == null)
				cb_sendDataReceiveDataToPrinter_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool>) n_SendDataReceiveDataToPrinter_IarrayBI);
			return cb_sendDataReceiveDataToPrinter_IarrayBI;
		}

		/// <summary>
		/// Uses the same copy-in and copy-back of send_data as the other byte-array callbacks;
		/// receive_size is forwarded unchanged.
		/// </summary>
		static bool n_SendDataReceiveDataToPrinter_IarrayBI (IntPtr jnienv, IntPtr native__this, int send_size, IntPtr native_send_data, int receive_size)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] send_data = (byte[]) JNIEnv.GetArray (native_send_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendDataReceiveDataToPrinter (send_size, send_data, receive_size);
			if (send_data != null)
				JNIEnv.CopyArray (send_data, native_send_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendDataToPrinter_IarrayB;
#pragma warning disable 0169
		static Delegate GetSendDataToPrinter_IarrayBHandler ()
		{
			if (cb_sendDataToPrinter_IarrayB == null)
				cb_sendDataToPrinter_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SendDataToPrinter_IarrayB);
			return cb_sendDataToPrinter_IarrayB;
		}

		/// <summary>
		/// Byte-array callback for SendDataToPrinter; send_data is copied back to the Java array
		/// after the override returns, as in the other array callbacks.
		/// </summary>
		static bool n_SendDataToPrinter_IarrayB (IntPtr jnienv, IntPtr native__this, int send_size, IntPtr native_send_data)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] send_data = (byte[]) JNIEnv.GetArray (native_send_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendDataToPrinter (send_size, send_data);
			if (send_data != null)
				JNIEnv.CopyArray (send_data, native_send_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendMessage_I;
#pragma warning disable 0169
		static Delegate GetSendMessage_IHandler ()
		{
			if (cb_sendMessage_I == null)
				cb_sendMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SendMessage_I);
			return cb_sendMessage_I;
		}

		/// <summary>
		/// messageId is forwarded untouched, and the override's boolean is returned to Java.
		/// </summary>
		static bool n_SendMessage_I (IntPtr jnienv, IntPtr native__this, int messageId)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendMessage (messageId);
		}
#pragma warning restore 0169

		static Delegate cb_sendStringReceiveDataToPrinter_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendStringReceiveDataToPrinter_Ljava_lang_String_IHandler ()
		{
			if (cb_sendStringReceiveDataToPrinter_Ljava_lang_String_I == null)
				cb_sendStringReceiveDataToPrinter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SendStringReceiveDataToPrinter_Ljava_lang_String_I);
			return cb_sendStringReceiveDataToPrinter_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string to a managed string before calling the override. Unlike the
		/// byte-array callbacks, nothing is copied back, because a managed string cannot be changed
		/// in place.
		/// </summary>
		static bool n_SendStringReceiveDataToPrinter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_send_data, int receive_size)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string send_data = JNIEnv.GetString (native_send_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendStringReceiveDataToPrinter (send_data, receive_size);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendStringReceiveStringToPrinter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendStringReceiveStringToPrinter_Ljava_lang_String_Handler ()
		{
			if (cb_sendStringReceiveStringToPrinter_Ljava_lang_String_ == null)
				cb_sendStringReceiveStringToPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendStringReceiveStringToPrinter_Ljava_lang_String_);
			return cb_sendStringReceiveStringToPrinter_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string callback. It converts the string and then forwards the override's boolean
		/// result.
		/// </summary>
		static bool n_SendStringReceiveStringToPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_send_data)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string send_data = JNIEnv.GetString (native_send_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendStringReceiveStringToPrinter (send_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendStringToPrinter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendStringToPrinter_Ljava_lang_String_Handler ()
		{
			if (cb_sendStringToPrinter_Ljava_lang_String_ == null)
				cb_sendStringToPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendStringToPrinter_Ljava_lang_String_);
			return cb_sendStringToPrinter_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string conversion and forwarding as the two string callbacks above.
		/// </summary>
		static bool n_SendStringToPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_send_data)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string send_data = JNIEnv.GetString (native_send_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendStringToPrinter (send_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='isAliveSendAsynchronous' and count(parameter)=0]"
		public virtual unsafe bool IsAliveSendAsynchronous {
			// The Register attribute sits on the getter because this property stands for the Java
			// method isAliveSendAsynchronous, which takes no arguments.
			[Register ("isAliveSendAsynchronous", "()Z", "GetIsAliveSendAsynchronousHandler")]
			get {
				const string __id = "isAliveSendAsynchronous.()Z";
				try {
					// With no arguments the argument pointer is null, and the call dispatches
					// virtually on the Java object, so a Java-side override is used when one
					// exists.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='receiveDataToPrinter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("receiveDataToPrinter", "(IZ)I", "GetReceiveDataToPrinter_IZHandler")]
		public virtual unsafe int ReceiveDataToPrinter (int receive_buff_size, bool isWait)
		{
			// The id combines the Java method name with its JNI signature (int and boolean in, int
			// out) and has to match the Java method exactly.
			const string __id = "receiveDataToPrinter.(IZ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (receive_buff_size);
				__args [1] = new JniArgumentValue (isWait);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='sendAsynchronousDataToPrinter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendAsynchronousDataToPrinter", "(I[B)Z", "GetSendAsynchronousDataToPrinter_IarrayBHandler")]
		public virtual unsafe bool SendAsynchronousDataToPrinter (int send_size, byte[] send_data)
		{
			// A new Java array holding a copy of send_data is created, because Java cannot read
			// the managed array directly.
			IntPtr native_send_data = JNIEnv.NewArray (send_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (send_size);
				__args [1] = new JniArgumentValue (native_send_data);

				const string __id = "sendAsynchronousDataToPrinter.(I[B)Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// After the Java call, any bytes Java wrote into its array are copied back into
				// send_data, and then the local reference is released; both steps are skipped when
				// send_data is null.
				if (send_data != null) {
					JNIEnv.CopyArray (native_send_data, send_data);
					JNIEnv.DeleteLocalRef (native_send_data);
				}
				// Keeps send_data reachable until the copy-back has finished.
				GC.KeepAlive (send_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='sendDataReceiveDataToPrinter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("sendDataReceiveDataToPrinter", "(I[BI)Z", "GetSendDataReceiveDataToPrinter_IarrayBIHandler")]
		public virtual unsafe bool SendDataReceiveDataToPrinter (int send_size, byte[] send_data, int receive_size)
		{
			// Same array marshaling as SendAsynchronousDataToPrinter, with receive_size passed as
			// a third argument after the array.
			IntPtr native_send_data = JNIEnv.NewArray (send_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (send_size);
				__args [1] = new JniArgumentValue (native_send_data);
				__args [2] = new JniArgumentValue (receive_size);

				const string __id = "sendDataReceiveDataToPrinter.(I[BI)Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				if (send_data != null) {
					// Java-side changes to the array reach the caller's send_data here, before the
					// reference is deleted.
					JNIEnv.CopyArray (native_send_data, send_data);
					JNIEnv.DeleteLocalRef (native_send_data);
				}
				GC.KeepAlive (send_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='sendDataToPrinter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendDataToPrinter", "(I[B)Z", "GetSendDataToPrinter_IarrayBHandler")]
		public virtual unsafe bool SendDataToPrinter (int send_size, byte[] send_data)
		{
			// Array handling is identical to the two methods above; only the Java method id
			// differs.
			IntPtr native_send_data = JNIEnv.NewArray (send_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (send_size);
				__args [1] = new JniArgumentValue (native_send_data);

				const string __id = "sendDataToPrinter.(I[B)Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				if (send_data != null) {
					JNIEnv.CopyArray (native_send_data, send_data);
					JNIEnv.DeleteLocalRef (native_send_data);
				}
				GC.KeepAlive (send_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendMessage", "(I)Z", "GetSendMessage_IHandler")]
		public virtual unsafe bool SendMessage (int messageId)
		{
			// A single int argument; the boolean comes straight from the Java method or its
			// override.
			const string __id = "sendMessage.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messageId);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='sendStringReceiveDataToPrinter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendStringReceiveDataToPrinter", "(Ljava/lang/String;I)Z", "GetSendStringReceiveDataToPrinter_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendStringReceiveDataToPrinter (string send_data, int receive_size)
		{
			// Creates a Java string copy of send_data for the call; the finally block deletes this
			// local reference, so the Java string is valid only for the duration of the call.
			IntPtr native_send_data = JNIEnv.NewString (send_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_send_data);
				__args [1] = new JniArgumentValue (receive_size);
				const string __id = "sendStringReceiveDataToPrinter.(Ljava/lang/String;I)Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Runs even if the Java call throws, so the local reference is released on every
				// path.
				JNIEnv.DeleteLocalRef (native_send_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='sendStringReceiveStringToPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendStringReceiveStringToPrinter", "(Ljava/lang/String;)Z", "GetSendStringReceiveStringToPrinter_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendStringReceiveStringToPrinter (string send_data)
		{
			// Same string marshaling and cleanup as SendStringReceiveDataToPrinter, without the
			// receive size.
			IntPtr native_send_data = JNIEnv.NewString (send_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_send_data);
				const string __id = "sendStringReceiveStringToPrinter.(Ljava/lang/String;)Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_send_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConnectionObserver']/method[@name='sendStringToPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendStringToPrinter", "(Ljava/lang/String;)Z", "GetSendStringToPrinter_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendStringToPrinter (string send_data)
		{
			// Same string marshaling and cleanup as the two methods above.
			IntPtr native_send_data = JNIEnv.NewString (send_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_send_data);
				const string __id = "sendStringToPrinter.(Ljava/lang/String;)Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_send_data);
			}
		}

		/// <summary>
		/// Table that resolves the Java class and looks up method ids for every call in this type;
		/// its class name matches the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/ConnectionObserver", typeof (ConnectionObserver));
	}
}
