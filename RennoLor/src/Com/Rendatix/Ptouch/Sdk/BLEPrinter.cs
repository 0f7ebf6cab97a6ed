/*
 * Lets managed code create an instance of a Java class from a local name string and read or write
 * that object's localName field through JNI. Every member goes through the shared static _members
 * table, which resolves the Java class by its JNI name and looks up fields and constructors by
 * name and signature. The field setter and the constructor turn managed strings into temporary JNI
 * local references and release them once the call returns. The protected handle constructor wraps
 * an existing Java object instead of creating a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BLEPrinter']"
    [global::Android.Runtime.Register("com/rendatix/ptouch/sdk/BLEPrinter", DoNotGenerateAcw=true)]
    public class BLEPrinter : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BLEPrinter']/field[@name='localName']"
        [global::Android.Runtime.Register("localName")]
        public string LocalName {
            get {
                // The id pairs the Java field name with its JNI type signature, so a change to
                // either side must be mirrored here.
                const string __id = "localName.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the local reference returned by GetObjectValue to
                // GetString, which converts it to a managed string and releases it.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "localName.Ljava/lang/String;";
                // NewString makes a Java copy of the value as a local reference; the finally block
                // deletes it even if SetValue throws, so repeated sets do not pile up local
                // references.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// These members report the Java class and managed type this wrapper is bound to, all taken
        /// from _members.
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
        /// Wraps an existing Java object; transfer says how the given reference is owned.
        /// </summary>
        protected BLEPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BLEPrinter", typeof (BLEPrinter));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BLEPrinter']/constructor[@name='BLEPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BLEPrinter (string localName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already exist when the Java side created the object and is attaching
            // its managed peer, and creating a second Java instance here would leave one of them
            // unbound.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_localName = JNIEnv.NewString (localName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_localName);
                // The Java object is allocated first and bound with SetHandle before
                // FinishCreateInstance runs the Java constructor, so the managed peer already
                // exists when that constructor executes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The string reference must stay valid until FinishCreateInstance returns, so it
                // is deleted only here.
                JNIEnv.DeleteLocalRef (native_localName);
            }
        }

    }
}
