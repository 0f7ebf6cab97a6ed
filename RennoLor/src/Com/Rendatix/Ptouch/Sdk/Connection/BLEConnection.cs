/*
 * Exposes a Java Bluetooth LE connection class to managed code through JNI, in both directions.
 * Managed calls such as Open, Send or Receive turn their arguments into Java references, call the
 * Java method by its "name.signature" string through the shared _members table, then copy byte
 * arrays back and release the local references they made. The static n_ methods run the other way:
 * when Java calls one of these methods on an object whose managed type overrides it, the runtime
 * reaches the n_ method through the delegate cached by the matching Get...Handler. That method
 * finds the managed peer and forwards to the virtual member. BLEStatus is a bare peer type with no
 * members of its own.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Com.Rendatix.Ptouch.Sdk;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
    /// <summary>
    /// Register ties this class to its Java name, and DoNotGenerateAcw marks it as a wrapper over
    /// an existing Java class, so no separate Java callable wrapper is produced for it.
    /// </summary>
    [Register("com/rendatix/ptouch/sdk/connection/BLEConnection", DoNotGenerateAcw = true)]
    public class BLEConnection : BaseConnect
    {
        /// <summary>
        /// Single lookup table for the Java class. Every call in this type passes it a
        /// "name.signature" string, and the lookup resolves against this class, so each string must
        /// match the Java declaration exactly or the call fails when it is first made.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/connection/BLEConnection", typeof(BLEConnection));

        /// <summary>
        /// One cached callback delegate per overridable Java method. Each stays null until its
        /// Get...Handler is first asked for it, and is then built once and reused for every later
        /// request.
        /// </summary>
        private static Delegate cb_getReceivedSize;
        private static Delegate cb_close;
        private static Delegate cb_open;
        private static Delegate cb_receive_arrayBIIZ;
        private static Delegate cb_send_arrayBII;
        private static Delegate cb_sendAsynchronous_arrayBII;
        private static Delegate cb_sendReceive_Ljava_lang_String_arrayBII;
        private static Delegate cb_sendReceive_Ljava_lang_String_I;
        private static Delegate cb_timeout;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// covers. The binding runtime compares them with the object's actual type to tell a plain
        /// wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected BLEConnection(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/rendatix/ptouch/sdk/connection/BLEConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", "")]
        public unsafe BLEConnection(BLEConnectionSetting setting, PrinterStatus status, TimeoutSetting timeout)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Must match both the Register signature above and the Java constructor: connection
            // settings, printer status and timeout settings, in that order.
            const string signature = "(Lcom/rendatix/ptouch/sdk/connection/BLEConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V";

            // A non-zero handle means this wrapper is already bound to a Java object, so creating
            // another Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument block lives on the stack only for this call; a null managed
                // argument is passed as a null Java reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(setting == null ? IntPtr.Zero : setting.Handle);
                args[1] = new JniArgumentValue(status == null ? IntPtr.Zero : status.Handle);
                args[2] = new JniArgumentValue(timeout == null ? IntPtr.Zero : timeout.Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java class.
                // StartCreateInstance makes the Java object, and for a subclass it only allocates
                // it. SetHandle binds it and takes over the local reference. FinishCreateInstance
                // completes construction in the subclass case, so it needs the handle already set.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the three argument wrappers reachable until the Java constructor has
                // returned, so their handles are not released by a collection in the middle of the
                // call.
                GC.KeepAlive(setting);
                GC.KeepAlive(status);
                GC.KeepAlive(timeout);
            }
        }

        /// <summary>
        /// Named in the Register attribute on ReceivedSize and used when a managed subclass
        /// overrides it. JNINativeWrapper.CreateDelegate wraps n_GetReceivedSize so that a managed
        /// exception is passed back to Java rather than crossing the JNI boundary.
        /// </summary>
        private static Delegate GetGetReceivedSizeHandler()
        {
            if (cb_getReceivedSize == null)
                cb_getReceivedSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReceivedSize);
            return cb_getReceivedSize;
        }

        private static int n_GetReceivedSize(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object without taking ownership of the reference
            // Java passed in. It then reads ReceivedSize virtually, so the subclass override
            // decides the value Java gets.
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return connection.ReceivedSize;
        }

        public override unsafe int ReceivedSize
        {
            [Register("getReceivedSize", "()I", "GetGetReceivedSizeHandler")]
            get
            {
                // For a plain wrapper this is a virtual Java call. For a managed subclass the
                // runtime calls this class's Java implementation non-virtually, so a base call
                // made from an override does not loop back through n_GetReceivedSize.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getReceivedSize.()I", this, null);
            }
        }

        private static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Close);
            return cb_close;
        }

        private static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean returned by the managed Close, possibly an override's, is exactly what
            // the Java caller receives.
            return connection.Close();
        }

        [Register("close", "()Z", "GetCloseHandler")]
        public override unsafe bool Close()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("close.()Z", this, null);
        }

        private static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Open);
            return cb_open;
        }

        private static bool n_Open(IntPtr jnienv, IntPtr native__this)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return connection.Open();
        }

        [Register("open", "()Z", "GetOpenHandler")]
        public override unsafe bool Open()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("open.()Z", this, null);
        }

        private static Delegate GetReceive_arrayBIIZHandler()
        {
            if (cb_receive_arrayBIIZ == null)
                cb_receive_arrayBIIZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool>)n_Receive_arrayBIIZ);
            return cb_receive_arrayBIIZ;
        }

        private static bool n_Receive_arrayBIIZ(IntPtr jnienv, IntPtr native__this, IntPtr native_readBuffer, int readByte, int time, bool isWait)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed array. Changes to it do not reach Java
            // until the copy-back below.
            byte[] readBuffer = (byte[])JNIEnv.GetArray(native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = connection.Receive(readBuffer, readByte, time, isWait);
            // Copies the managed buffer back into the Java array, so bytes an override wrote there
            // reach the Java caller. A null Java array gives a null buffer and skips this step.
            if (readBuffer != null)
                JNIEnv.CopyArray(readBuffer, native_readBuffer);
            return result;
        }

        [Register("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
        public override unsafe bool Receive(byte[] readBuffer, int readByte, int time, bool isWait)
        {
            // The managed buffer is copied into a new Java array, and the Java method writes into
            // that copy, not into readBuffer itself.
            IntPtr native_readBuffer = JNIEnv.NewArray(readBuffer);
            bool result;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_readBuffer);
                args[1] = new JniArgumentValue(readByte);
                args[2] = new JniArgumentValue(time);
                args[3] = new JniArgumentValue(isWait);
                result = _members.InstanceMethods.InvokeVirtualBooleanMethod("receive.([BIIZ)Z", this, args);
            }
            finally
            {
                // Runs even when the Java call returned false or threw, so readBuffer ends up
                // holding whatever Java left in the array. The whole array is copied back: a
                // 64-byte buffer gets all 64 elements, whatever readByte says. A null buffer skips
                // both the copy and the reference release.
                if (readBuffer != null)
                {
                    JNIEnv.CopyArray(native_readBuffer, readBuffer);
                    JNIEnv.DeleteLocalRef(native_readBuffer);
                }
            }
            // Keeps readBuffer reachable until both copies are complete.
            GC.KeepAlive(readBuffer);
            return result;
        }

        private static Delegate GetSend_arrayBIIHandler()
        {
            if (cb_send_arrayBII == null)
                cb_send_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_Send_arrayBII);
            return cb_send_arrayBII;
        }

        private static bool n_Send_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, int timeout)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = connection.Send(data, length, timeout);
            // data is an input to Send, yet it is still copied back to Java, so a change an
            // override makes to the array is seen by the Java caller.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return result;
        }

        [Register("send", "([BII)Z", "GetSend_arrayBIIHandler")]
        public override unsafe bool Send(byte[] data, int length, int timeout)
        {
            // Same copy-in, copy-back pattern as Receive, so a Java implementation that changes
            // the array also changes data.
            IntPtr native_data = JNIEnv.NewArray(data);
            bool result;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_data);
                args[1] = new JniArgumentValue(length);
                args[2] = new JniArgumentValue(timeout);
                result = _members.InstanceMethods.InvokeVirtualBooleanMethod("send.([BII)Z", this, args);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
            GC.KeepAlive(data);
            return result;
        }

        private static Delegate GetSendAsynchronous_arrayBIIHandler()
        {
            if (cb_sendAsynchronous_arrayBII == null)
                cb_sendAsynchronous_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_SendAsynchronous_arrayBII);
            return cb_sendAsynchronous_arrayBII;
        }

        private static bool n_SendAsynchronous_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, int timeout)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = connection.SendAsynchronous(data, length, timeout);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return result;
        }

        [Register("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
        public override unsafe bool SendAsynchronous(byte[] data, int length, int timeout)
        {
            // Marshals exactly like Send. The JNI call itself returns only when the Java method
            // returns; anything asynchronous happens on the Java side.
            IntPtr native_data = JNIEnv.NewArray(data);
            bool result;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_data);
                args[1] = new JniArgumentValue(length);
                args[2] = new JniArgumentValue(timeout);
                result = _members.InstanceMethods.InvokeVirtualBooleanMethod("sendAsynchronous.([BII)Z", this, args);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
            GC.KeepAlive(data);
            return result;
        }

        private static Delegate GetSendReceive_Ljava_lang_String_arrayBIIHandler()
        {
            if (cb_sendReceive_Ljava_lang_String_arrayBII == null)
                cb_sendReceive_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>)n_SendReceive_Ljava_lang_String_arrayBII);
            return cb_sendReceive_Ljava_lang_String_arrayBII;
        }

        private static bool n_SendReceive_Ljava_lang_String_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_mib, IntPtr native_readBuffer, int readByte, int time)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts mib into a managed string. readBuffer then follows the same copy-in,
            // copy-back pattern as n_Receive_arrayBIIZ.
            string mib = JNIEnv.GetString(native_mib, JniHandleOwnership.DoNotTransfer);
            byte[] readBuffer = (byte[])JNIEnv.GetArray(native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = connection.SendReceive(mib, readBuffer, readByte, time);
            if (readBuffer != null)
                JNIEnv.CopyArray(readBuffer, native_readBuffer);
            return result;
        }

        [Register("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
        public override unsafe bool SendReceive(string mib, byte[] readBuffer, int readByte, int time)
        {
            // Both arguments become new local references. The string is released in every case,
            // while the array is released only when readBuffer is non-null, because a null buffer
            // produces no Java array.
            IntPtr native_mib = JNIEnv.NewString(mib);
            IntPtr native_readBuffer = JNIEnv.NewArray(readBuffer);
            bool result;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_mib);
                args[1] = new JniArgumentValue(native_readBuffer);
                args[2] = new JniArgumentValue(readByte);
                args[3] = new JniArgumentValue(time);
                result = _members.InstanceMethods.InvokeVirtualBooleanMethod("sendReceive.(Ljava/lang/String;[BII)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mib);
                if (readBuffer != null)
                {
                    // Copies the whole Java array back before releasing it, as Receive does.
                    JNIEnv.CopyArray(native_readBuffer, readBuffer);
                    JNIEnv.DeleteLocalRef(native_readBuffer);
                }
            }
            GC.KeepAlive(readBuffer);
            return result;
        }

        private static Delegate GetSendReceive_Ljava_lang_String_IHandler()
        {
            if (cb_sendReceive_Ljava_lang_String_I == null)
                cb_sendReceive_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_SendReceive_Ljava_lang_String_I);
            return cb_sendReceive_Ljava_lang_String_I;
        }

        private static IntPtr n_SendReceive_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_mib, int time)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mib = JNIEnv.GetString(native_mib, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string, and its local reference is the value
            // Java receives; a null result becomes a null reference.
            return JNIEnv.NewString(connection.SendReceive(mib, time));
        }

        [Register("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
        public override unsafe string SendReceive(string mib, int time)
        {
            IntPtr native_mib = JNIEnv.NewString(mib);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_mib);
                args[1] = new JniArgumentValue(time);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("sendReceive.(Ljava/lang/String;I)Ljava/lang/String;", this, args);
                // GetString with TransferLocalRef reads the text and releases the returned local
                // reference; a null Java result yields null.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on every path, including a Java exception, so the request string's local
                // reference is released after the call.
                JNIEnv.DeleteLocalRef(native_mib);
            }
        }

        private static Delegate GetTimeoutHandler()
        {
            if (cb_timeout == null)
                cb_timeout = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Timeout);
            return cb_timeout;
        }

        private static void n_Timeout(IntPtr jnienv, IntPtr native__this)
        {
            BLEConnection connection = Java.Lang.Object.GetObject<BLEConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Timeout takes no arguments and returns nothing, so the peer lookup and forward are
            // all that is needed.
            connection.Timeout();
        }

        [Register("timeout", "()V", "GetTimeoutHandler")]
        public override unsafe void Timeout()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("timeout.()V", this, null);
        }

        /// <summary>
        /// Wraps the nested Java class BLEConnection$BLEStatus. It has only the protected handle
        /// constructor, so managed code gets instances only by wrapping existing Java objects.
        /// </summary>
        [Register("com/rendatix/ptouch/sdk/connection/BLEConnection$BLEStatus", DoNotGenerateAcw = true)]
        public class BLEStatus : Java.Lang.Object
        {
            /// <summary>
            /// A separate lookup table keyed by the nested class name, independent of the outer
            /// class's _members.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/connection/BLEConnection$BLEStatus", typeof(BLEStatus));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected BLEStatus(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
