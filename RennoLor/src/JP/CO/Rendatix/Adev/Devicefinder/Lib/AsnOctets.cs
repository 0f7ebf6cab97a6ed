/*
 * Binds a Java class as a managed peer type with no members beyond what the Java.Lang.Object base
 * requires: its class name, class handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnOctets']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/AsnOctets", DoNotGenerateAcw=true)]
	public class AsnOctets : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name separates packages with slashes, not dots, and must match the Register
		/// attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AsnOctets", typeof (AsnOctets));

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

		protected AsnOctets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
