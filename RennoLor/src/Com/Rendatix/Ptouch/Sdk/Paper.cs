/*
 * Wraps instances of a Java class so they can pass between Java and managed code. It binds no Java
 * members, only the peer table and class handle that the Java.Lang.Object base needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Paper']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/Paper", DoNotGenerateAcw=true)]
	public class Paper : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/Paper", typeof (Paper));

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
		/// The only constructor is protected, so managed code gets instances only by wrapping
		/// existing Java references.
		/// </summary>
		protected Paper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
