/*
 * Binds the Java WifiConnection class so it can be created, called and subclassed from C#. Managed
 * calls go out through each public override, which packs arguments into JNI values, invokes the
 * Java method by "name.signature" through the shared _members table and converts the result. Java
 * calls come in through each Get...Handler, which lazily builds a delegate over a static n_
 * method; that method finds the managed peer for the Java object and calls the managed virtual
 * member, so a C# override runs. Byte arrays are copied across before and after every call in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Rendatix.Ptouch.Sdk.Connection {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists, so no Java wrapper class is produced
	/// for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/WifiConnection", DoNotGenerateAcw=true)]
	public class WifiConnection : global::Com.Rendatix.Ptouch.Sdk.Connection.BaseConnect {
		/// <summary>
		/// Caches the Java class plus method and field IDs, keyed by "name.signature" strings;
		/// every call below looks its member up here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/WifiConnection", typeof (WifiConnection));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding machinery this exact type's Java class
		/// and managed type, so it can tell this type apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given JNI reference.
		/// </summary>
		protected WifiConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/rendatix/ptouch/sdk/connection/WifiConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", "")]
		public unsafe WifiConnection (global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnectionSetting interfaceSetting, global::Com.Rendatix.Ptouch.Sdk.PrinterStatus status, global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting timeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime is building this peer around a Java object,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((interfaceSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interfaceSetting).Handle);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [2] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object for GetType(), which may be a managed subclass; SetHandle between
				// them binds this peer to it and takes ownership of the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/WifiConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/WifiConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", this, __args);
			} finally {
				// Keeps the three arguments from being collected, which would release their Java
				// handles, until the JNI call that used those handles is done.
				GC.KeepAlive (interfaceSetting);
				GC.KeepAlive (status);
				GC.KeepAlive (timeout);
			}
		}

		/// <summary>
		/// Each cb_ field caches one Java-to-managed callback delegate; it is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getReceivedSize;
		static Delegate GetGetReceivedSizeHandler ()
		{
			if (cb_getReceivedSize == null)
				cb_getReceivedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceivedSize);
			return cb_getReceivedSize;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking ownership of the Java
		/// reference, then reads the managed property so a subclass override runs.
		/// </summary>
		static int n_GetReceivedSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedSize;
		}

		public override unsafe int ReceivedSize {
			[global::Android.Runtime.Register ("getReceivedSize", "()I", "GetGetReceivedSizeHandler")]
			get {
				try {
					// When this instance is a managed subclass, the Java base method is called
					// directly, so the call does not loop back into the managed override.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getReceivedSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Fills cb_close, which is declared further down; the position of a static field does not
		/// matter in C#.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public override unsafe bool Close ()
		{
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_close;
		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}

		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler")]
		public override unsafe bool Open ()
		{
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_receive_arrayBIIZ;
		static Delegate GetReceive_arrayBIIZHandler ()
		{
			if (cb_receive_arrayBIIZ == null)
				cb_receive_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool>) n_Receive_arrayBIIZ);
			return cb_receive_arrayBIIZ;
		}

		/// <summary>
		/// Java's array is copied into a new managed byte[], the managed Receive fills it, and its
		/// contents are copied back so the Java caller sees the received bytes.
		/// </summary>
		static bool n_Receive_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_readBuffer, int readByte, int time, bool isWait)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Receive (readBuffer, readByte, time, isWait);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}

		[global::Android.Runtime.Register ("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
		public override unsafe bool Receive (byte[] readBuffer, int readByte, int time, bool isWait)
		{
			// Java cannot write into a managed array, so readBuffer is copied into a fresh Java
			// array; the finally block copies that array back into readBuffer, also when the Java
			// call throws, then deletes the local reference.
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_readBuffer);
				__args [1] = new JniArgumentValue (readByte);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (isWait);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("receive.([BIIZ)Z", this, __args);
				return __rm;
			} finally {
				if (readBuffer != null) {
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				GC.KeepAlive (readBuffer);
			}
		}

		static Delegate cb_send_arrayBII;
		static Delegate GetSend_arrayBIIHandler ()
		{
			if (cb_send_arrayBII == null)
				cb_send_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_Send_arrayBII);
			return cb_send_arrayBII;
		}

		/// <summary>
		/// The managed Send gets a managed copy of the Java buffer, and that copy is written back
		/// afterwards, so changes an override makes reach the Java caller.
		/// </summary>
		static bool n_Send_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}

		[global::Android.Runtime.Register ("send", "([BII)Z", "GetSend_arrayBIIHandler")]
		public override unsafe bool Send (byte[] writeBuff, int writeSize, int timeout)
		{
			// Marshals like Receive: writeBuff goes out as a new Java array and is copied back in
			// finally; writeSize and timeout pass through unchanged.
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("send.([BII)Z", this, __args);
				return __rm;
			} finally {
				if (writeBuff != null) {
					JNIEnv.CopyArray (native_writeBuff, writeBuff);
					JNIEnv.DeleteLocalRef (native_writeBuff);
				}
				GC.KeepAlive (writeBuff);
			}
		}

		static Delegate cb_sendAsynchronous_arrayBII;
		static Delegate GetSendAsynchronous_arrayBIIHandler ()
		{
			if (cb_sendAsynchronous_arrayBII == null)
				cb_sendAsynchronous_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendAsynchronous_arrayBII);
			return cb_sendAsynchronous_arrayBII;
		}

		static bool n_SendAsynchronous_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendAsynchronous (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}

		[global::Android.Runtime.Register ("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
		public override unsafe bool SendAsynchronous (byte[] writeBuff, int writeSize, int timeout)
		{
			// Marshals exactly like Send; only the Java method name differs, so any asynchronous
			// behavior lives in the Java sendAsynchronous method.
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendAsynchronous.([BII)Z", this, __args);
				return __rm;
			} finally {
				if (writeBuff != null) {
					JNIEnv.CopyArray (native_writeBuff, writeBuff);
					JNIEnv.DeleteLocalRef (native_writeBuff);
				}
				GC.KeepAlive (writeBuff);
			}
		}

		static Delegate cb_sendReceive_Ljava_lang_String_arrayBII;
		static Delegate GetSendReceive_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_arrayBII == null)
				cb_sendReceive_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendReceive_Ljava_lang_String_arrayBII);
			return cb_sendReceive_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Converts the Java mib string and buffer to managed values, runs the managed SendReceive,
		/// then copies the buffer back so Java sees what the override read in.
		/// </summary>
		static bool n_SendReceive_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, IntPtr native_readBuffer, int readByte, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			var readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendReceive (mib, readBuffer, readByte, time);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}

		[global::Android.Runtime.Register ("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
		public override unsafe bool SendReceive (string mib, byte[] readBuffer, int readByte, int time)
		{
			// Both arguments get Java local references; finally always deletes the string
			// reference, while the buffer is copied back and released only when readBuffer is not
			// null.
			IntPtr native_mib = JNIEnv.NewString (mib);
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (native_readBuffer);
				__args [2] = new JniArgumentValue (readByte);
				__args [3] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendReceive.(Ljava/lang/String;[BII)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mib);
				if (readBuffer != null) {
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				GC.KeepAlive (readBuffer);
			}
		}

		static Delegate cb_sendReceive_Ljava_lang_String_I;
		static Delegate GetSendReceive_Ljava_lang_String_IHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_I == null)
				cb_sendReceive_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendReceive_Ljava_lang_String_I);
			return cb_sendReceive_Ljava_lang_String_I;
		}

		static IntPtr n_SendReceive_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string whose local reference is handed back to
			// Java.
			IntPtr __ret = JNIEnv.NewString (__this.SendReceive (mib, time));
			return __ret;
		}

		[global::Android.Runtime.Register ("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
		public override unsafe string SendReceive (string mib, int time)
		{
			IntPtr native_mib = JNIEnv.NewString (mib);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (time);
				// The call yields a local reference to a Java string; TransferLocalRef makes
				// GetString release it after converting.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendReceive.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mib);
			}
		}

		static Delegate cb_timeout;
		static Delegate GetTimeoutHandler ()
		{
			if (cb_timeout == null)
				cb_timeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Timeout);
			return cb_timeout;
		}

		static void n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.WifiConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout ();
		}

		[global::Android.Runtime.Register ("timeout", "()V", "GetTimeoutHandler")]
		public override unsafe void Timeout ()
		{
			try {
				// Java timeout() takes and returns nothing, so no argument slots are allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("timeout.()V", this, null);
			} finally {
			}
		}

	}
}
