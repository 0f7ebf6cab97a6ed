/*
 * Lets managed code drive a Java Bluetooth connection object over JNI, and lets Java calls on that
 * object land in managed overrides. Each Java method comes as a pair. A public member packs its
 * arguments into JniArgumentValue slots and invokes the Java method through the shared static
 * _members, using the method's JNI signature. A static n_ callback, reached through a delegate
 * cached in a static field and named in the Register attribute, finds the managed peer from the
 * Java this handle and calls that member. Byte arrays cross the boundary as copies and are copied
 * back after the call, so bytes written on either side show up in the caller's array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/BluetoothConnection", DoNotGenerateAcw=true)]
	public class BluetoothConnection : BaseConnect
	{
		/// <summary>
		/// Binds this peer type to the Java class with the same path. Every field, constructor and
		/// method call below is looked up through it by name and JNI signature, and it is created
		/// once per type rather than once per instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/BluetoothConnection", typeof (BluetoothConnection));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this binding maps, for the runtime's use on this
		/// peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected BluetoothConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BluetoothConnection']/constructor[@name='BluetoothConnection' and count(parameter)=3 and parameter[1][@type='com.rendatix.ptouch.sdk.connection.BluetoothConnectionSetting'] and parameter[2][@type='com.rendatix.ptouch.sdk.PrinterStatus'] and parameter[3][@type='com.rendatix.ptouch.sdk.TimeoutSetting']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", "")]
		public unsafe BluetoothConnection (global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnectionSetting setting, global::Com.Rendatix.Ptouch.Sdk.PrinterStatus status, global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting timeout)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer. Creating
			// another would leave two Java objects for one managed one, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a null Java reference; otherwise the wrapped Java
				// object's handle is passed.
				__args [0] = new JniArgumentValue ((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [2] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				// Passing GetType() rather than the fixed bound type lets a managed subclass be
				// created as its own Java counterpart. The Java constructor with this
				// three-argument signature runs across the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", GetType (), __args);
				// The peer takes over the new local reference between the start and finish steps,
				// so the finish step can already act on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", this, __args);
			} finally {
				// Keeps each argument reachable until the JNI call returns, so the handles copied
				// into __args stay valid even when the caller holds no other reference.
				GC.KeepAlive (setting);
				GC.KeepAlive (status);
				GC.KeepAlive (timeout);
			}
		}

		static Delegate cb_getReceivedSize;
		/// <summary>
		/// Creates the native-callable delegate for getReceivedSize on first request and reuses it
		/// afterwards. The Register attribute on ReceivedSize names this method, which is how Java
		/// calls reach n_GetReceivedSize.
		/// </summary>
		static Delegate GetGetReceivedSizeHandler ()
		{
			if (cb_getReceivedSize == null)
				cb_getReceivedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceivedSize);
			return cb_getReceivedSize;
		}

		/// <summary>
		/// Java-to-managed entry point. The Java this reference belongs to the JNI call, hence
		/// DoNotTransfer, and the lookup yields the managed peer whose ReceivedSize, possibly a
		/// managed override, supplies the result.
		/// </summary>
		static int n_GetReceivedSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedSize;
		}

		public override unsafe int ReceivedSize {
			[Register ("getReceivedSize", "()I", "GetGetReceivedSizeHandler")]
			get {
				const string __id = "getReceivedSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Same entry pattern as n_GetReceivedSize: it resolves the managed peer and returns its
		/// Close result to Java.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		[Register ("close", "()Z", "GetCloseHandler")]
		public override unsafe bool Close ()
		{
			const string __id = "close.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}

		[Register ("open", "()Z", "GetOpenHandler")]
		public override unsafe bool Open ()
		{
			const string __id = "open.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_;
		static Delegate GetOpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_);
			return cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Turns the device handle into its managed Android BluetoothDevice wrapper without taking
		/// over the reference, then forwards to OpenNoMacAddress.
		/// </summary>
		static bool n_OpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var printerDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_printerDevice, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OpenNoMacAddress (printerDevice);
			return __ret;
		}

		/// <summary>
		/// Declared virtual rather than override, so unlike the other connection members it starts
		/// at this class. A null printerDevice reaches Java as null, and KeepAlive holds the
		/// wrapper, and with it its handle, through the call.
		/// </summary>
		[Register ("openNoMacAddress", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetOpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool OpenNoMacAddress (global::Android.Bluetooth.BluetoothDevice printerDevice)
		{
			const string __id = "openNoMacAddress.(Landroid/bluetooth/BluetoothDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((printerDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerDevice).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (printerDevice);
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
		/// Java-to-managed path for receive. The Java array is copied into a managed array, the
		/// managed Receive fills it, and the bytes are copied back into the Java array; without the
		/// copy-back the Java caller would never see the received data.
		/// </summary>
		static bool n_Receive_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_readBuffer, int readByte, int timeout, bool isWait)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Receive (readBuffer, readByte, timeout, isWait);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}

		[Register ("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
		public override unsafe bool Receive (byte[] readBuffer, int readByte, int timeout, bool isWait)
		{
			const string __id = "receive.([BIIZ)Z";
			// readBuffer's current contents are copied into a fresh Java byte array, which the
			// Java receive fills. readByte, timeout and isWait pass through unchanged.
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_readBuffer);
				__args [1] = new JniArgumentValue (readByte);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (isWait);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The Java array's bytes are copied back into readBuffer even when the call
				// returns false or throws, and then its local reference is freed. With a null
				// readBuffer both steps are skipped.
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
		/// Same copy-in, call, copy-back pattern as n_Receive_arrayBIIZ, so changes a managed Send
		/// override makes to writeBuff reach the Java array.
		/// </summary>
		static bool n_Send_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}

		[Register ("send", "([BII)Z", "GetSend_arrayBIIHandler")]
		public override unsafe bool Send (byte[] writeBuff, int writeSize, int timeout)
		{
			const string __id = "send.([BII)Z";
			// writeBuff goes to Java as a copy. The finally block copies it back, so any change
			// the Java send makes to the buffer is mirrored into writeBuff; writeSize and timeout
			// pass through unchanged.
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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

		/// <summary>
		/// Callback for sendAsynchronous, marshalled exactly like n_Send_arrayBII.
		/// </summary>
		static bool n_SendAsynchronous_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendAsynchronous (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}

		[Register ("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
		public override unsafe bool SendAsynchronous (byte[] writeBuff, int writeSize, int timeout)
		{
			const string __id = "sendAsynchronous.([BII)Z";
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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
		/// Converts the Java string to a managed string and copies the Java array into a managed
		/// one before calling the four-argument SendReceive. It then copies the array back for the
		/// Java caller.
		/// </summary>
		static bool n_SendReceive_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, IntPtr native_readBuffer, int readByte, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			var readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendReceive (mib, readBuffer, readByte, time);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}

		[Register ("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
		public override unsafe bool SendReceive (string mib, byte[] readBuffer, int readByte, int time)
		{
			const string __id = "sendReceive.(Ljava/lang/String;[BII)Z";
			// Both the string and the buffer become new Java local references. The string's
			// reference is freed in the finally block in every case, the buffer's only when
			// readBuffer is not null.
			IntPtr native_mib = JNIEnv.NewString (mib);
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (native_readBuffer);
				__args [2] = new JniArgumentValue (readByte);
				__args [3] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference is handed back
			// as the Java return value.
			IntPtr __ret = JNIEnv.NewString (__this.SendReceive (mib, time));
			return __ret;
		}

		[Register ("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
		public override unsafe string SendReceive (string mib, int time)
		{
			const string __id = "sendReceive.(Ljava/lang/String;I)Ljava/lang/String;";
			IntPtr native_mib = JNIEnv.NewString (mib);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the conversion release the returned Java string's local
				// reference once it is read, so repeated calls do not pile up references.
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

		/// <summary>
		/// Callback for the void timeout method; it forwards to the managed Timeout with no
		/// arguments and no result.
		/// </summary>
		static void n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout ();
		}

		[Register ("timeout", "()V", "GetTimeoutHandler")]
		public override unsafe void Timeout ()
		{
			const string __id = "timeout.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
