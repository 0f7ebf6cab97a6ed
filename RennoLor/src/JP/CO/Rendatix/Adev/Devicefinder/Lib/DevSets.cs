/*
 * Binds a Java class by name with only the peer plumbing: class handle, peer members and threshold
 * values. Its one constructor is protected and wraps an existing JNI reference. Managed code can
 * therefore hold instances that Java hands over, but only a subclass can construct one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSets']"
	[global::Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/DevSets", DoNotGenerateAcw=true)]
	public class DevSets : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/DevSets", typeof (DevSets));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DevSets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
