/*
 * Exposes a Java USB printer connection class to .NET through JNI, and lets Java call back into
 * .NET overrides. Each public member forwards to the Java method named in its Register attribute
 * through the shared _members table. Byte arrays and strings are turned into temporary JNI local
 * references, and array contents are copied back into the caller's array after the call. Each
 * overridable method also has a static n_ callback and a cached delegate that Java uses to reach
 * the managed override. The callback finds the managed peer for the Java object and calls the
 * virtual member on it.
 */
using Android.Runtime;
using Com.Rendatix.Ptouch.Sdk;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
    [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/connection/UsbConnection", DoNotGenerateAcw = true)]
    public class UsbConnection : BaseConnect
    {
        /// <summary>
        /// Peer member table keyed by the Java class path. Every constructor, field access and
        /// method call in this type resolves its JNI IDs through it. The new modifier hides the
        /// base class's table, so lookups use this class and not BaseConnect.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/connection/UsbConnection", typeof(UsbConnection));

        /// <summary>
        /// JNI handle of the Java class, read from the peer table rather than looked up again on
        /// each access.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reported to the Java.Lang.Object machinery so it can tell this exact type apart from
        /// managed subclasses when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle, for when a Java reference reaches .NET. The
        /// transfer value decides whether this wrapper takes over that reference or leaves it with
        /// the caller.
        /// </summary>
        protected UsbConnection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/rendatix/ptouch/sdk/connection/UsbConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", "")]
        public unsafe UsbConnection(global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnectionSetting setting, global::Com.Rendatix.Ptouch.Sdk.PrinterStatus status, global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting timeout) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set here means the Java object exists, so returning avoids creating
            // a second Java instance for the same wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // A null argument is passed to Java as a null reference (IntPtr.Zero) and is not
                // rejected on the .NET side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object)setting).Handle);
                __args[1] = new JniArgumentValue((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle);
                __args[2] = new JniArgumentValue((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeout).Handle);
                // Passing this.GetType() lets a managed subclass be created with its own Java
                // counterpart. SetHandle must run before FinishCreateInstance so the Java
                // constructor runs on the object just allocated.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/rendatix/ptouch/sdk/connection/UsbConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/rendatix/ptouch/sdk/connection/UsbConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", this, __args);
            }
            finally
            {
                // Keeps the three argument wrappers reachable until the Java constructor has
                // returned, so their handles in __args stay valid during the call.
                global::System.GC.KeepAlive(setting);
                global::System.GC.KeepAlive(status);
                global::System.GC.KeepAlive(timeout);
            }
        }

#pragma warning disable 169
        /// <summary>
        /// Cached callback delegate for getReceivedSize; it stays null until Java first asks for
        /// the handler.
        /// </summary>
        static Delegate cb_getReceivedSize;
#pragma warning restore 169

        /// <summary>
        /// Named in the Register attribute on ReceivedSize. It builds the delegate on first request
        /// and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetReceivedSizeHandler()
        {
            if (cb_getReceivedSize == null)
                cb_getReceivedSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReceivedSize);
            return cb_getReceivedSize;
        }

        /// <summary>
        /// Entry point from Java. It looks up the managed peer without taking ownership of the
        /// reference, then reads ReceivedSize, which runs a managed override if one exists.
        /// </summary>
        static int n_GetReceivedSize(IntPtr jnienv, IntPtr native__this)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReceivedSize;
        }

        public override unsafe int ReceivedSize
        {
            [global::Android.Runtime.Register("getReceivedSize", "()I", "GetGetReceivedSizeHandler")]
            get
            {
                try
                {
                    // Calls Java getReceivedSize with virtual dispatch and no arguments, so the
                    // null argument pointer is enough.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getReceivedSize.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

#pragma warning disable 169
        static Delegate cb_close;
#pragma warning restore 169

        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java-side entry for close. It resolves the managed peer and returns the result of its
        /// Close.
        /// </summary>
        static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }

        [global::Android.Runtime.Register("close", "()Z", "GetCloseHandler")]
        public override unsafe bool Close()
        {
            try
            {
                // Calls Java close() and returns its boolean result unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("close.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static lookup that passes the manager handle to Java, or a null reference for null. The
        /// returned local reference is wrapped as a UsbDevice, which takes ownership of it, and a
        /// null Java result comes back as null.
        /// </summary>
        [global::Android.Runtime.Register("getUsbDevice", "(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", "")]
        public unsafe static global::Android.Hardware.Usb.UsbDevice GetUsbDevice(global::Android.Hardware.Usb.UsbManager usbManager)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)usbManager).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("getUsbDevice.(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", __args);
            var __go = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps usbManager alive until after the Java call and the wrapping of its result, so
            // its handle was valid throughout.
            global::System.GC.KeepAlive(usbManager);
            return __go;
        }

#pragma warning disable 169
        static Delegate cb_open;
#pragma warning restore 169

        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Open);
            return cb_open;
        }

        /// <summary>
        /// Java-side entry for open. It resolves the managed peer and returns the result of its
        /// Open.
        /// </summary>
        static bool n_Open(IntPtr jnienv, IntPtr native__this)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open();
        }

        [global::Android.Runtime.Register("open", "()Z", "GetOpenHandler")]
        public override unsafe bool Open()
        {
            try
            {
                // Calls Java open() and returns its boolean result unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("open.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 169
        static Delegate cb_receive_arrayBIIZ;
#pragma warning restore 169

        static Delegate GetReceive_arrayBIIZHandler()
        {
            if (cb_receive_arrayBIIZ == null)
                cb_receive_arrayBIIZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool>)n_Receive_arrayBIIZ);
            return cb_receive_arrayBIIZ;
        }

        /// <summary>
        /// Java-side entry for receive. The Java array is copied into a new managed array, the
        /// override fills it, and the contents are copied back so the Java caller sees the bytes.
        /// For example, a 64-byte Java buffer becomes a 64-byte byte[] and is written back after
        /// Receive returns.
        /// </summary>
        static bool n_Receive_arrayBIIZ(IntPtr jnienv, IntPtr native__this, IntPtr native_readBuffer, int readByte, int timeout, bool isWait)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] readBuffer = (byte[])JNIEnv.GetArray(native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __result = __this.Receive(readBuffer, readByte, timeout, isWait);
            if (readBuffer != null)
                JNIEnv.CopyArray(readBuffer, native_readBuffer);
            return __result;
        }

        [global::Android.Runtime.Register("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
        public override unsafe bool Receive(byte[] readBuffer, int readByte, int timeout, bool isWait)
        {
            // NewArray makes a Java copy of readBuffer. After the call, the finally block copies
            // the Java array back into readBuffer so received bytes appear in the caller's array.
            // readByte, timeout and isWait are passed to Java unchanged.
            IntPtr native_readBuffer = JNIEnv.NewArray(readBuffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_readBuffer);
                __args[1] = new JniArgumentValue(readByte);
                __args[2] = new JniArgumentValue(timeout);
                __args[3] = new JniArgumentValue(isWait);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("receive.([BIIZ)Z", this, __args);
                return __rm;
            }
            finally
            {
                // With a null readBuffer nothing is copied back or freed. The copy must come
                // before DeleteLocalRef, because the reverse order would read from a released
                // reference.
                if (readBuffer != null)
                {
                    JNIEnv.CopyArray(native_readBuffer, readBuffer);
                    JNIEnv.DeleteLocalRef(native_readBuffer);
                }
                global::System.GC.KeepAlive(readBuffer);
            }
        }

#pragma warning disable 169
        static Delegate cb_send_arrayBII;
#pragma warning restore 169

        static Delegate GetSend_arrayBIIHandler()
        {
            if (cb_send_arrayBII == null)
                cb_send_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_Send_arrayBII);
            return cb_send_arrayBII;
        }

        /// <summary>
        /// Java-side entry for send. It copies the Java buffer into a managed array, calls Send,
        /// and copies the managed array back so Java sees any change the override made.
        /// </summary>
        static bool n_Send_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] writeBuff = (byte[])JNIEnv.GetArray(native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __result = __this.Send(writeBuff, writeSize, timeout);
            if (writeBuff != null)
                JNIEnv.CopyArray(writeBuff, native_writeBuff);
            return __result;
        }

        [global::Android.Runtime.Register("send", "([BII)Z", "GetSend_arrayBIIHandler")]
        public override unsafe bool Send(byte[] writeBuff, int writeSize, int timeout)
        {
            // Sends take the same round trip as receives: the Java copy of writeBuff is copied
            // back afterwards, so any change Java makes to the array shows up in writeBuff.
            IntPtr native_writeBuff = JNIEnv.NewArray(writeBuff);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_writeBuff);
                __args[1] = new JniArgumentValue(writeSize);
                __args[2] = new JniArgumentValue(timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("send.([BII)Z", this, __args);
                return __rm;
            }
            finally
            {
                // The copy-back and release run only for a non-null array and happen even when the
                // Java call throws.
                if (writeBuff != null)
                {
                    JNIEnv.CopyArray(native_writeBuff, writeBuff);
                    JNIEnv.DeleteLocalRef(native_writeBuff);
                }
                global::System.GC.KeepAlive(writeBuff);
            }
        }

#pragma warning disable 169
        static Delegate cb_sendAsynchronous_arrayBII;
#pragma warning restore 169

        static Delegate GetSendAsynchronous_arrayBIIHandler()
        {
            if (cb_sendAsynchronous_arrayBII == null)
                cb_sendAsynchronous_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_SendAsynchronous_arrayBII);
            return cb_sendAsynchronous_arrayBII;
        }

        /// <summary>
        /// Java-side entry for sendAsynchronous, with the same array copy in and copy back as
        /// n_Send_arrayBII.
        /// </summary>
        static bool n_SendAsynchronous_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] writeBuff = (byte[])JNIEnv.GetArray(native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __result = __this.SendAsynchronous(writeBuff, writeSize, timeout);
            if (writeBuff != null)
                JNIEnv.CopyArray(writeBuff, native_writeBuff);
            return __result;
        }

        [global::Android.Runtime.Register("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
        public override unsafe bool SendAsynchronous(byte[] writeBuff, int writeSize, int timeout)
        {
            // Same marshalling as Send, calling Java sendAsynchronous instead. The boolean is
            // whatever the Java method returns.
            IntPtr native_writeBuff = JNIEnv.NewArray(writeBuff);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_writeBuff);
                __args[1] = new JniArgumentValue(writeSize);
                __args[2] = new JniArgumentValue(timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("sendAsynchronous.([BII)Z", this, __args);
                return __rm;
            }
            finally
            {
                if (writeBuff != null)
                {
                    JNIEnv.CopyArray(native_writeBuff, writeBuff);
                    JNIEnv.DeleteLocalRef(native_writeBuff);
                }
                global::System.GC.KeepAlive(writeBuff);
            }
        }

#pragma warning disable 169
        static Delegate cb_sendReceive_Ljava_lang_String_arrayBII;
#pragma warning restore 169

        static Delegate GetSendReceive_Ljava_lang_String_arrayBIIHandler()
        {
            if (cb_sendReceive_Ljava_lang_String_arrayBII == null)
                cb_sendReceive_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>)n_SendReceive_Ljava_lang_String_arrayBII);
            return cb_sendReceive_Ljava_lang_String_arrayBII;
        }

        /// <summary>
        /// Java-side entry for the buffer form of sendReceive. It converts mib to a .NET string and
        /// the buffer to a byte[], calls the override, and copies the buffer back to Java.
        /// </summary>
        static bool n_SendReceive_Ljava_lang_String_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_mib, IntPtr native_readBuffer, int readByte, int time)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mib = JNIEnv.GetString(native_mib, JniHandleOwnership.DoNotTransfer);
            byte[] readBuffer = (byte[])JNIEnv.GetArray(native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __result = __this.SendReceive(mib, readBuffer, readByte, time);
            if (readBuffer != null)
                JNIEnv.CopyArray(readBuffer, native_readBuffer);
            return __result;
        }

        [global::Android.Runtime.Register("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
        public override unsafe bool SendReceive(string mib, byte[] readBuffer, int readByte, int time)
        {
            // Two local references are created here. native_mib is always released in finally, but
            // native_readBuffer is copied back and released only when readBuffer is non-null.
            IntPtr native_mib = JNIEnv.NewString(mib);
            IntPtr native_readBuffer = JNIEnv.NewArray(readBuffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_mib);
                __args[1] = new JniArgumentValue(native_readBuffer);
                __args[2] = new JniArgumentValue(readByte);
                __args[3] = new JniArgumentValue(time);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("sendReceive.(Ljava/lang/String;[BII)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mib);
                if (readBuffer != null)
                {
                    JNIEnv.CopyArray(native_readBuffer, readBuffer);
                    JNIEnv.DeleteLocalRef(native_readBuffer);
                }
                global::System.GC.KeepAlive(readBuffer);
            }
        }

#pragma warning disable 169
        static Delegate cb_sendReceive_Ljava_lang_String_I;
#pragma warning restore 169

        static Delegate GetSendReceive_Ljava_lang_String_IHandler()
        {
            if (cb_sendReceive_Ljava_lang_String_I == null)
                cb_sendReceive_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_SendReceive_Ljava_lang_String_I);
            return cb_sendReceive_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-side entry for the string form of sendReceive. The managed result becomes a new
        /// Java string reference returned to Java, and a null result becomes a null reference.
        /// </summary>
        static IntPtr n_SendReceive_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_mib, int time)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mib = JNIEnv.GetString(native_mib, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.SendReceive(mib, time));
            return __ret;
        }

        [global::Android.Runtime.Register("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
        public override unsafe string SendReceive(string mib, int time)
        {
            IntPtr native_mib = JNIEnv.NewString(mib);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_mib);
                __args[1] = new JniArgumentValue(time);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendReceive.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
                // Converts the returned Java string to a .NET string and releases its local
                // reference; a null Java result gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary Java copy of mib whether or not the call threw.
                JNIEnv.DeleteLocalRef(native_mib);
            }
        }

#pragma warning disable 169
        static Delegate cb_timeout;
#pragma warning restore 169

        static Delegate GetTimeoutHandler()
        {
            if (cb_timeout == null)
                cb_timeout = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Timeout);
            return cb_timeout;
        }

        /// <summary>
        /// Java-side entry for timeout. It resolves the managed peer and calls its Timeout.
        /// </summary>
        static void n_Timeout(IntPtr jnienv, IntPtr native__this)
        {
            UsbConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Timeout();
        }

        [global::Android.Runtime.Register("timeout", "()V", "GetTimeoutHandler")]
        public override unsafe void Timeout()
        {
            try
            {
                // Calls Java timeout() for its effect only; nothing is returned.
                _members.InstanceMethods.InvokeVirtualVoidMethod("timeout.()V", this, null);
            }
            finally
            {
            }
        }

    }
}
