/*
 * Declares the managed peer of a Java class without binding any of its methods, so its values can
 * only be held and passed back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Unit']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/Unit", DoNotGenerateAcw=true)]
	public class Unit : global::Java.Lang.Object {

		/// <summary>
		/// Created once per process and shared by every instance; JniPeerMembers and both threshold
		/// overrides read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/Unit", typeof (Unit));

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

		protected Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
