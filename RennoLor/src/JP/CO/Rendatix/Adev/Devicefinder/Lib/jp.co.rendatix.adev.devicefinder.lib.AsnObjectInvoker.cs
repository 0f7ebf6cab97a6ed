/*
 * Concrete subclass the runtime can instantiate to wrap a Java AsnObject handle, since AsnObject
 * itself is abstract and cannot be created from C#. Its ToString forwards to the Java object's
 * toString through its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/AsnObject", DoNotGenerateAcw=true)]
	internal class AsnObjectInvoker : AsnObject {

		/// <summary>
		/// `new` hides the base `_members`, so lookups from this type use a table tied to
		/// typeof(AsnObjectInvoker).
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/AsnObject", typeof (AsnObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Only wraps an existing Java handle; it never creates a Java object.
		/// </summary>
		public AsnObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='AsnObject']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				// Calls toString on the Java object, so the Java class's implementation produces
				// the text; GetString then releases the local reference.
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
