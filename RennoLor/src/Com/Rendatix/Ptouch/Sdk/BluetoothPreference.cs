/*
 * Exposes a Java preferences object and three nested Java enums to managed code through JNI. Each
 * type reaches its Java class through its own static _members table. The two instance properties
 * read and write Java fields whose type is one of the nested enums: they turn each returned local
 * reference into a managed wrapper and free each reference they create themselves. Each enum type
 * fetches its constants from Java static fields on every access, and forwards lookup by integer
 * command, lookup by name and the full value list to static Java methods. A preference object has
 * to exist, made through the public constructor, before its fields can be read or set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference']"
    [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/BluetoothPreference", DoNotGenerateAcw=true)]
    public class BluetoothPreference : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference']/field[@name='enableSsp']"
        [Register ("enableSsp")]
        public global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP EnableSsp {
            // Builds a field id from the Java field name plus its JNI type signature and reads
            // that instance field through _members. It then hands the returned local reference to
            // GetObject, which takes ownership of it and returns the managed wrapper for that Java
            // enum constant.
            get {
                const string __id = "enableSsp.Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java object behind a managed enum wrapper into the enableSsp field.
            // Unlike the getter, no wrapper takes ownership of the local reference made here, so
            // it has to be freed afterwards.
            set {
                const string __id = "enableSsp.Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The finally block frees the local reference even when SetValue throws. JNI
                    // local references are limited in number, so repeated sets in a loop without
                    // this delete could exhaust them.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference']/field[@name='powerMode']"
        [Register ("powerMode")]
        public global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode PowerMode {
            // Same read path as EnableSsp, for the powerMode field of type PowerSaveMode. The id
            // has to match the Java field's name and signature exactly, or the field lookup fails.
            get {
                const string __id = "powerMode.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "powerMode.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                // Same pattern as the EnableSsp setter: a temporary local reference is created,
                // stored into the Java field, then deleted in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object that _members resolved for this type, exposed to other
        /// code in the assembly that needs the class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table, so base-class JNI helpers look up fields and
        /// methods on this Java class and not on java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type. The
        /// runtime uses them to tell an instance of exactly this type from one of a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object when a Java reference of this class has to be surfaced to
        /// managed code; transfer says whether the wrapper takes over the passed reference.
        /// </summary>
        protected BluetoothPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference']/constructor[@name='BluetoothPreference' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BluetoothPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so the handle is normally still zero here. If a
            // Java object is already attached, construction stops, so this wrapper never gets a
            // second Java peer.
            if (Handle != IntPtr.Zero)
                return;


            try {
                // The Java constructor has signature ()V and takes no arguments, so the argument
                // pointer stays null.
                JniArgumentValue* __args = null;
                // Creation runs in two steps with SetHandle between them, so the wrapper holds the
                // new Java reference before FinishCreateInstance completes construction. Passing
                // GetType() rather than this class lets a managed subclass be created as that
                // subclass.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                // TransferLocalRef hands the new local reference to the wrapper, so no explicit
                // delete of it follows.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static JNI member table that binds the Java class name to this managed type. Every field
        /// read, field write and constructor call above resolves through it, and it is built once
        /// when the type is initialized.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BluetoothPreference", typeof (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']"
        [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/BluetoothPreference$AuthMode", DoNotGenerateAcw=true)]
        protected internal sealed class AuthMode : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/field[@name='AUTH_NO_ENC_NO']"
            [Register ("AUTH_NO_ENC_NO")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode AuthNoEncNo {
                // Reads the AUTH_NO_ENC_NO constant from the Java enum's static field on each
                // call. GetObject takes over the returned local reference and yields its managed
                // wrapper.
                get {
                    const string __id = "AUTH_NO_ENC_NO.Lcom/rendatix/ptouch/sdk/BluetoothPreference$AuthMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/field[@name='AUTH_OFF_ENC_OFF']"
            [Register ("AUTH_OFF_ENC_OFF")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode AuthOffEncOff {
                // Same static-field read for AUTH_OFF_ENC_OFF. Nothing is cached, so each access
                // costs one JNI field read.
                get {
                    const string __id = "AUTH_OFF_ENC_OFF.Lcom/rendatix/ptouch/sdk/BluetoothPreference$AuthMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/field[@name='AUTH_ON_ENC_OFF']"
            [Register ("AUTH_ON_ENC_OFF")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode AuthOnEncOff {
                get {
                    const string __id = "AUTH_ON_ENC_OFF.Lcom/rendatix/ptouch/sdk/BluetoothPreference$AuthMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/field[@name='AUTH_ON_ENC_ON']"
            [Register ("AUTH_ON_ENC_ON")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode AuthOnEncOn {
                get {
                    const string __id = "AUTH_ON_ENC_ON.Lcom/rendatix/ptouch/sdk/BluetoothPreference$AuthMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/field[@name='NOCHANGE']"
            [Register ("NOCHANGE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode Nochange {
                // NOCHANGE, like the other constants, is fetched by its exact Java field name and
                // signature, which the id string has to keep in step with the Java class.
                get {
                    const string __id = "NOCHANGE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$AuthMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the nested Java enum, resolved by AuthMode's own _members and not by
            /// the outer class's table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points base-class JNI calls at the AuthMode member table, so inherited Enum members
            /// resolve on this Java class.
            /// </summary>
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
            /// Internal only: AuthMode wrappers come from existing Java constants through the
            /// runtime or GetObject. No public constructor is offered, since values come from the
            /// Java enum's own constants.
            /// </summary>
            internal AuthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The $ in the JNI name is how Java names a nested class; this table serves only
            /// AuthMode's members.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BluetoothPreference$AuthMode", typeof (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='getCommand' and count(parameter)=0]"
            public unsafe int Command {
                // Calls getCommand on this constant through JNI instance dispatch. The int comes
                // back by value, so there is no reference to free.
                [Register ("getCommand", "()I", "GetGetCommandHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCommand.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='getAuthMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("getAuthMode", "(I)Ljava/lang/Enum;", "")]
            public static unsafe global::Java.Lang.Enum GetAuthMode (int command)
            {
                try {
                    // A single stack-allocated JNI argument slot holds the command. The stackalloc
                    // memory goes away when the method returns, so no cleanup is needed.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (command);
                    // The Java method's declared return type is java.lang.Enum, so the result is
                    // wrapped as Java.Lang.Enum and not as AuthMode. A caller has to cast it to
                    // reach Command.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getAuthMode.(I)Ljava/lang/Enum;", __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;", "")]
            public static unsafe global::Java.Lang.Enum ValueOf (string name)
            {
                // NewString creates a Java string local reference holding name. It is deleted in
                // finally because the Java call does not take ownership of the caller's reference.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The Java valueOf resolves the name. Its result is declared as java.lang.Enum
                    // and is wrapped the same way as in GetAuthMode.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljava/lang/Enum;", __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/rendatix/ptouch/sdk/BluetoothPreference$AuthMode;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode[] Values ()
            {
                try {
                    // values returns a Java array. GetArray takes over that array reference and
                    // builds a managed array of AuthMode wrappers, as its element-type argument
                    // directs.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/BluetoothPreference$AuthMode;", null);
                    return (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.AuthMode));
                } finally {
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']"
        [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode", DoNotGenerateAcw=true)]
        public sealed class PowerSaveMode : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/field[@name='CONNECTION_MODE']"
            [Register ("CONNECTION_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode ConnectionMode {
                // Constant getters follow AuthMode's pattern: one static-field read per access,
                // with the local reference passed to GetObject.
                get {
                    const string __id = "CONNECTION_MODE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/field[@name='ECO_MODE']"
            [Register ("ECO_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode EcoMode {
                get {
                    const string __id = "ECO_MODE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/field[@name='NOCHANGE']"
            [Register ("NOCHANGE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode Nochange {
                get {
                    const string __id = "NOCHANGE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/field[@name='PRE_CONNECTION_MODE']"
            [Register ("PRE_CONNECTION_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode PreConnectionMode {
                // PRE_CONNECTION_MODE and the other PRE_ constants are separate Java fields, each
                // looked up by its own name and signature.
                get {
                    const string __id = "PRE_CONNECTION_MODE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/field[@name='PRE_ECO_MODE']"
            [Register ("PRE_ECO_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode PreEcoMode {
                get {
                    const string __id = "PRE_ECO_MODE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/field[@name='PRE_STANDARD_MODE']"
            [Register ("PRE_STANDARD_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode PreStandardMode {
                get {
                    const string __id = "PRE_STANDARD_MODE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/field[@name='STANDARD_MODE']"
            [Register ("STANDARD_MODE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode StandardMode {
                get {
                    const string __id = "STANDARD_MODE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the nested PowerSaveMode Java class, taken from this type's member
            /// table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns PowerSaveMode's table, so inherited Enum members resolve against this Java
            /// class.
            /// </summary>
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
            /// Internal wrapper constructor, as for AuthMode; PowerSaveMode values are reached
            /// through the Java constants and the static lookups.
            /// </summary>
            internal PowerSaveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for the nested PowerSaveMode class, used by the constants, Command and
            /// the static lookups of this type.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode", typeof (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='getCommand' and count(parameter)=0]"
            public unsafe int Command {
                // Reads the int that Java getCommand returns for this constant; a primitive result
                // needs no reference cleanup.
                [Register ("getCommand", "()I", "GetGetCommandHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCommand.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='getPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("getPowerSaveMode", "(I)Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode GetPowerSaveMode (int command)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (command);
                    // Unlike AuthMode's lookup, the Java signature here returns PowerSaveMode, so
                    // the wrapper comes back already typed and needs no cast.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getPowerSaveMode.(I)Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode ValueOf (string name)
            {
                // Same string marshalling as AuthMode.ValueOf: a temporary Java string is created,
                // passed, and deleted in finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode[] Values ()
            {
                try {
                    // Converts the Java array from values into a managed PowerSaveMode array,
                    // taking over the array reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/BluetoothPreference$PowerSaveMode;", null);
                    return (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.PowerSaveMode));
                } finally {
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']"
        [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/BluetoothPreference$SSP", DoNotGenerateAcw=true)]
        public sealed class SSP : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/field[@name='DISABLE']"
            [Register ("DISABLE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP Disable {
                // SSP constants use the same per-access static-field read. The outer EnableSsp
                // property holds one of these values.
                get {
                    const string __id = "DISABLE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/field[@name='ENABLE']"
            [Register ("ENABLE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP Enable {
                get {
                    const string __id = "ENABLE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/field[@name='NOCHANGE']"
            [Register ("NOCHANGE")]
            public static global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP Nochange {
                get {
                    const string __id = "NOCHANGE.Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the nested SSP Java class, taken from SSP's own member table.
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
            /// Internal wrapper constructor; SSP values come only from the Java constants and
            /// lookups, as with the other nested enums.
            /// </summary>
            internal SSP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for the nested SSP class, kept apart from the outer class's table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BluetoothPreference$SSP", typeof (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='getCommand' and count(parameter)=0]"
            public unsafe int Command {
                // Returns the int from Java getCommand for this SSP constant, dispatched on the
                // instance.
                [Register ("getCommand", "()I", "GetGetCommandHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCommand.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='getSsp' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("getSsp", "(I)Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP GetSsp (int command)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (command);
                    // Typed lookup like GetPowerSaveMode: the int goes in one stack argument slot
                    // and an SSP wrapper comes back.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getSsp.(I)Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP ValueOf (string name)
            {
                // A temporary Java string carries name into valueOf and is deleted in finally
                // whether or not the call throws.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP[] Values ()
            {
                try {
                    // Wraps the Java array from values as a managed SSP array, with GetArray
                    // owning the array reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/BluetoothPreference$SSP;", null);
                    return (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference.SSP));
                } finally {
                }
            }

        }
    }
}
