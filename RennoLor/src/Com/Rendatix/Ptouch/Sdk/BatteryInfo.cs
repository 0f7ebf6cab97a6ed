/*
 * Wraps a Java object holding a battery's charge level, health level and a health status taken
 * from the nested Java enum HealthStatus, exposing each Java field as a read-write property that
 * goes through JNI on every access. Instances are created either empty or from all three values at
 * once. The outer class and the nested enum each keep their own static _members table keyed by
 * their JNI class name, and every id string pairs a Java member name with its JNI signature. Enum
 * constants are read from Java static fields on each access, while ValueOf and Values call the
 * enum's Java static methods and turn the returned references into managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo']"
    [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/BatteryInfo", DoNotGenerateAcw=true)]
    public class BatteryInfo : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo']/field[@name='batteryChargeLevel']"
        [global::Android.Runtime.Register("batteryChargeLevel")]
        public int BatteryChargeLevel {
            get {
                const string __id = "batteryChargeLevel.I";
                int __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            // The value is written as given: no range is checked here, so a negative or very large
            // int reaches the Java field unchanged.
            set {
                const string __id = "batteryChargeLevel.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo']/field[@name='batteryHealthLevel']"
        [global::Android.Runtime.Register("batteryHealthLevel")]
        public int BatteryHealthLevel {
            get {
                // Same primitive pattern as BatteryChargeLevel, but a separate Java field, so
                // writing one never changes the other.
                const string __id = "batteryHealthLevel.I";
                int __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "batteryHealthLevel.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo']/field[@name='batteryHealthStatus']"
        [global::Android.Runtime.Register("batteryHealthStatus")]
        public global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus BatteryHealthStatus {
            get {
                // The nested enum's JNI name uses $ between outer and inner class, and the id must
                // match it exactly or the field lookup fails at run time.
                const string __id = "batteryHealthStatus.Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObject maps the Java reference to a managed HealthStatus wrapper and, with
                // TransferLocalRef, takes over releasing the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "batteryHealthStatus.Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;";
                // ToLocalJniHandle makes a new local reference from the wrapper; it is deleted in
                // the finally block once the field has been set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Points at the outer class's Java class, not the nested enum's, since it reads the outer
        /// _members.
        /// </summary>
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
        /// Used to wrap a Java object that already exists, for example one returned by the Java
        /// side.
        /// </summary>
        protected BatteryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every instance; all field ids and constructor signatures above are resolved
        /// against this class entry.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BatteryInfo", typeof (BatteryInfo));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo']/constructor[@name='BatteryInfo' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BatteryInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as in the string constructor of the printer wrapper: a Java object that
            // already exists is not created again.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // The ()V constructor takes no arguments, so null is passed instead of an argument
                // array.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo']/constructor[@name='BatteryInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.rendatix.ptouch.sdk.BatteryInfo.HealthStatus']]"
        [Register (".ctor", "(IILcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;)V", "")]
        public unsafe BatteryInfo (int chargeLevel, int healthLevel, global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus healthStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Arguments must follow the signature order, two ints and then the enum; for
                // example new BatteryInfo (80, 95, HealthStatus.Good) passes 80, 95 and the handle
                // of Good.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (chargeLevel);
                __args [1] = new JniArgumentValue (healthLevel);
                // A null healthStatus is passed as a zero handle, which Java receives as null;
                // otherwise the wrapper's raw handle is used without taking a new reference.
                __args [2] = new JniArgumentValue ((healthStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) healthStatus).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(IILcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;)V", this, __args);
            } finally {
                // Because only the raw handle was passed, healthStatus must stay reachable until
                // the Java constructor has run, which KeepAlive guarantees up to this point.
                global::System.GC.KeepAlive (healthStatus);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']"
        [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/BatteryInfo$HealthStatus", DoNotGenerateAcw=true)]
        public sealed class HealthStatus : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']/field[@name='Excellent']"
            [global::Android.Runtime.Register ("Excellent")]
            public static global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus Excellent {
                get {
                    // The id names the Java static field; each read fetches the constant from Java
                    // again rather than storing a managed value.
                    const string __id = "Excellent.Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // GetObject turns the returned local reference into a HealthStatus wrapper and
                    // releases that reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']/field[@name='Good']"
            [global::Android.Runtime.Register ("Good")]
            public static global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus Good {
                get {
                    // Same lookup as Excellent; only the field name in the id differs, so a
                    // misspelled name would fail only when this property is read.
                    const string __id = "Good.Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']/field[@name='NotInstalled']"
            [global::Android.Runtime.Register ("NotInstalled")]
            public static global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus NotInstalled {
                get {
                    const string __id = "NotInstalled.Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']/field[@name='ReplaceBattery']"
            [global::Android.Runtime.Register ("ReplaceBattery")]
            public static global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus ReplaceBattery {
                get {
                    const string __id = "ReplaceBattery.Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']/field[@name='ReplaceSoon']"
            [global::Android.Runtime.Register ("ReplaceSoon")]
            public static global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus ReplaceSoon {
                get {
                    const string __id = "ReplaceSoon.Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// new hides the class_ref inherited through Java.Lang.Enum so that code in this class
            /// refers to the enum's own Java class.
            /// </summary>
            internal static new IntPtr class_ref {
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
            /// Internal, so managed callers cannot make new constants; HealthStatus values come
            /// only from the static properties, ValueOf or Values.
            /// </summary>
            internal HealthStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Separate from the outer class's table because the enum is its own Java class, keyed
            /// by its $-separated JNI name.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BatteryInfo$HealthStatus", typeof (HealthStatus));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus ValueOf (string name)
            {
                // Java's valueOf matches the exact constant name, so "Good" gives Good, while an
                // unknown name makes the Java method throw IllegalArgumentException, which reaches
                // the caller as an exception.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The argument string is released only after the call has returned, whether it
                    // succeeded or threw.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BatteryInfo.HealthStatus']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus[] Values ()
            {
                try {
                    // Java's values() returns the constants in declaration order as a new array on
                    // each call.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/BatteryInfo$HealthStatus;", null);
                    // GetArray copies the Java array into a managed array of HealthStatus wrappers
                    // and releases the returned local reference.
                    return (global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.BatteryInfo.HealthStatus));
                } finally {
                }
            }

        }
    }
}
