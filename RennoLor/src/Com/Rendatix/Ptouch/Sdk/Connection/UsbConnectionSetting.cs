/*
 * Exposes a Java USB connection settings object to .NET: its mDevice and mSpec fields as
 * read-write properties, and a class-wide UsbManager reached through static Java getter and setter
 * calls. An instance is built from a PrinterSpec and is one of the arguments UsbConnection's
 * constructor takes. Field reads wrap a fresh local reference returned by JNI. Field writes hand
 * Java a temporary local reference that is deleted once the store is done.
 */
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
    [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/connection/UsbConnectionSetting", DoNotGenerateAcw = true)]
    public class UsbConnectionSetting : Java.Lang.Object
    {
        /// <summary>
        /// Peer member table for this class; every field, constructor and static call in this type
        /// resolves through it.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/connection/UsbConnectionSetting", typeof(UsbConnectionSetting));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::Android.Runtime.Register("mDevice")]
        public global::Android.Hardware.Usb.UsbDevice MDevice
        {
            // Each read fetches a new local reference and GetObject takes ownership of it; a null
            // field reads as null.
            get { return Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(_members.InstanceFields.GetObjectValue("mDevice.Landroid/hardware/usb/UsbDevice;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // Makes a temporary local reference for value, or zero for null, which clears the
                // field. It is deleted in finally after SetValue, whether the store succeeds or
                // throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mDevice.Landroid/hardware/usb/UsbDevice;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [global::Android.Runtime.Register("mSpec")]
        public global::Com.Rendatix.Ptouch.Sdk.PrinterSpec MSpec
        {
            // Same pattern as MDevice: each read wraps a new local reference and a null field
            // gives null.
            get { return Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterSpec>(_members.InstanceFields.GetObjectValue("mSpec.Lcom/rendatix/ptouch/sdk/PrinterSpec;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // Temporary local reference for the new spec, released after the store. Null
                // clears the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mSpec.Lcom/rendatix/ptouch/sdk/PrinterSpec;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected UsbConnectionSetting(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V", "")]
        public unsafe UsbConnectionSetting(global::Com.Rendatix.Ptouch.Sdk.PrinterSpec spec) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle already exists, so no second Java object is created for
            // this wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null spec is passed to the Java constructor as a null reference, not rejected
                // here.
                __args[0] = new JniArgumentValue((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object)spec).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V", this, __args);
            }
            finally
            {
                // Keeps spec alive until the Java constructor has used its handle.
                global::System.GC.KeepAlive(spec);
            }
        }

        /// <summary>
        /// Backed by static Java methods, so one manager value is shared by every settings
        /// instance, not stored per object.
        /// </summary>
        public static unsafe global::Android.Hardware.Usb.UsbManager UsbManager
        {
            [global::Android.Runtime.Register("getUsbManager", "()Landroid/hardware/usb/UsbManager;", "GetGetUsbManagerHandler")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getUsbManager.()Landroid/hardware/usb/UsbManager;", null);
                    return Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setUsbManager", "(Landroid/hardware/usb/UsbManager;)V", "GetSetUsbManager_Landroid_hardware_usb_UsbManager_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is sent as a null reference. The handle is read before the try, and
                // KeepAlive in finally keeps it valid through the call.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                try
                {
                    _members.StaticMethods.InvokeVoidMethod("setUsbManager.(Landroid/hardware/usb/UsbManager;)V", __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

    }
}
