/*
 * Gives a Java exception class a managed peer that derives from Java.Lang.Exception, so a Java
 * throw of this class that reaches managed code can be caught as this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='PduException']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/PduException", DoNotGenerateAcw=true)]
	public class PduException : global::Java.Lang.Exception {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/PduException", typeof (PduException));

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
		/// The runtime uses this to wrap a thrown Java exception object; no constructor exists for
		/// raising one from managed code.
		/// </summary>
		protected PduException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
