/*
 * Wraps a Java settings object holding a context, a Bluetooth adapter and a MAC address string;
 * BLEConnection takes one of these as its first constructor argument. Each property reads or
 * writes the Java instance field of the same name directly through _members, with no managed copy
 * kept, so a set is seen by Java at once and a get reflects the field's current value. The public
 * constructor builds the Java object from the three values, and the protected one wraps an
 * existing object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
    [Register("com/rendatix/ptouch/sdk/connection/BLEConnectionSetting", DoNotGenerateAcw = true)]
    public class BLEConnectionSetting : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/connection/BLEConnectionSetting", typeof(BLEConnectionSetting));

        [Register("bluetoothAdapter")]
        public Android.Bluetooth.BluetoothAdapter BluetoothAdapter
        {
            get
            {
                // Fetches the field as a new local reference and hands ownership to GetObject,
                // which returns the existing managed peer if there is one or a new wrapper
                // otherwise. A null field gives null.
                JniObjectReference value = _members.InstanceFields.GetObjectValue("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this);
                return Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothAdapter>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a local reference that this setter owns. The Invalid
                // reference type only wraps the raw handle for SetValue, so the finally block
                // deletes it once the field holds the object. A null value stores a null
                // reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("context")]
        public Android.Content.Context Context
        {
            get
            {
                JniObjectReference value = _members.InstanceFields.GetObjectValue("context.Landroid/content/Context;", this);
                // Same ownership handling as the adapter getter: the local reference passes to
                // GetObject.
                return Java.Lang.Object.GetObject<Android.Content.Context>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same pattern as the adapter setter: a temporary local reference is released
                // after the field is written.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("context.Landroid/content/Context;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("macAddress")]
        public string MacAddress
        {
            get
            {
                JniObjectReference value = _members.InstanceFields.GetObjectValue("macAddress.Ljava/lang/String;", this);
                // GetString copies the text and releases the local reference; a null field gives
                // null.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a Java string from the managed text. Its local reference is
                // deleted after the assignment, since the field keeps the string itself.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("macAddress.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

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

        protected BLEConnectionSetting(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;Ljava/lang/String;)V", "")]
        public unsafe BLEConnectionSetting(Android.Content.Context context, Android.Bluetooth.BluetoothAdapter adapter, string macAddress)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;Ljava/lang/String;)V";

            // Skips creation when this wrapper is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The MAC address is the only argument that needs a new Java object. It is created
            // before the try so the finally block can release it, while context and adapter reuse
            // the handles their wrappers already hold.
            IntPtr native_macAddress = JNIEnv.NewString(macAddress);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(adapter == null ? IntPtr.Zero : adapter.Handle);
                args[2] = new JniArgumentValue(native_macAddress);
                // Same three-step creation as BLEConnection: the Java object is made, bound to
                // this wrapper, then finished for subclasses.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_macAddress);
                // Keeps context and adapter reachable until the Java constructor has used their
                // handles.
                GC.KeepAlive(context);
                GC.KeepAlive(adapter);
            }
        }
    }
}
