/*
 * Mirrors a Java build-constants class. Its values are C# const fields, so calling assemblies copy
 * them in at compile time and never read the Java fields at run time, and a change here reaches
 * callers only after they are rebuilt. Debug being false makes any caller's branch on it constant.
 * The rest wraps the Java class for JNI with the same handle, member-table and two-step
 * construction pattern as BluetoothPreference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']"
    [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
        [Register ("APPLICATION_ID")]
        public const string ApplicationId = "com.rendatix.ptouch.sdk";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
        [Register ("BUILD_TYPE")]
        public const string BuildType = "release";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
        [Register ("DEBUG")]
        public const bool Debug = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']/field[@name='FLAVOR']"
        [Register ("FLAVOR")]
        public const string Flavor = "";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
        [Register ("VERSION_CODE")]
        public const int VersionCode = 52;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
        [Register ("VERSION_NAME")]
        public const string VersionName = "3.0.14";
        /// <summary>
        /// Handle of the Java class resolved by _members; the constants above never use it.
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
        /// Wraps an existing Java instance; transfer decides whether the wrapper takes over the
        /// reference.
        /// </summary>
        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so one wrapper never gets two
            // Java peers.
            if (Handle != IntPtr.Zero)
                return;


            try {
                JniArgumentValue* __args = null;
                // SetHandle gives the wrapper the new reference before FinishCreateInstance
                // completes the no-argument Java construction.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Member table used by the class handle, the threshold members and the constructor; the
        /// const fields never touch it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/BuildConfig", typeof (global::Com.Rendatix.Ptouch.Sdk.BuildConfig));
    }
}
