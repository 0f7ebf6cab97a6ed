/*
 * Wraps a Java exception class nested in MyUtility so .NET code can construct it and handle it as
 * a Java.Lang.Exception. A static peer-member table supplies every JNI lookup. One constructor
 * adopts an existing Java reference, and the other builds a new Java object from a message string.
 */
using Android.Runtime;
using System;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	public partial class MyUtility
	{
		[global::Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/MyUtility$MyException", DoNotGenerateAcw=true)]
		public class MyException : global::Java.Lang.Exception
		{
			/// <summary>
			/// The `new` modifier hides the base exception's table, so member lookups resolve
			/// against this nested Java class rather than java.lang.Exception.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("jp/co/rendatix/adev/devicefinder/lib/MyUtility$MyException", typeof(MyUtility.MyException));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists;
			/// `transfer` decides whether this wrapper takes over the reference.
			/// </summary>
			protected MyException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe MyException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(Ljava/lang/String;)V";
				// A non-zero Handle means a Java object is already bound, for example through a
				// subclass, so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString(message);
				try {
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
					args[0] = new global::Java.Interop.JniArgumentValue(native_message);
					// The order must stay Start, SetHandle, Finish, because the new handle has to
					// be bound to this wrapper before creation completes.
					var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
					SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, args);
				} finally {
					JNIEnv.DeleteLocalRef(native_message);
				}
			}
		}
	}
}
