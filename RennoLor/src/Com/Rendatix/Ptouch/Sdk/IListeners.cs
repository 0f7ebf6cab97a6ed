/*
 * Connects the Java NetworkDiscoveryListener interface with managed code in both directions.
 * INetworkDiscoveryListenerInvoker wraps a Java object that implements the interface, so a managed
 * call to OnPrinterFound reaches its Java onPrinterFound through JNI. Its static n_ callback
 * carries Java-side calls into a managed implementation. INetworkDiscoveryListenerImplementor is a
 * Java-visible listener that turns each onPrinterFound into a NetworkDiscoveryEventArgs event,
 * raised on Handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Nio;
using Java.Nio.Channels;
using Java.Security;
using Java.Security.Cert;

using System.Net.Sockets;
using Javax.Security.Auth;
using Android.Views.Accessibility;

namespace Com.Rendatix.Ptouch.Sdk {
	// com.rendatix.ptouch.sdk.NetworkDiscoveryListener
	[Register ("com/rendatix/ptouch/sdk/NetworkDiscoveryListener", DoNotGenerateAcw=true)]
	internal class INetworkDiscoveryListenerInvoker : global::Java.Lang.Object, INetworkDiscoveryListener {

		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref reads the interface's
		/// class handle from it, and Validate uses that handle for its type check.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/rendatix/ptouch/sdk/NetworkDiscoveryListener", typeof (INetworkDiscoveryListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. Method IDs are resolved against it. It is taken in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new INetworkDiscoveryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkDiscoveryListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle, so an object that does not implement
		/// the interface is rejected with InvalidCastException before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.rendatix.ptouch.sdk.NetworkDiscoveryListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference and zeroes the field, so a second Dispose does not
			// delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkDiscoveryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate is shared by all instances and is built on first request. The method ID
		/// below is per instance because it depends on this object's class_ref.
		/// </summary>
		static Delegate cb_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_;
		IntPtr id_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_;
#pragma warning disable 0169
		static Delegate GetOnPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_Handler ()
		{
			if (cb_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_ == null)
				cb_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_);
			return cb_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_;
		}

		/// <summary>
		/// Entry point for calls from Java. The receiver and the printer are resolved to managed
		/// peers with DoNotTransfer, since the Java caller keeps ownership of those references.
		/// </summary>
		static void n_OnPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.INetworkDiscoveryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.NetPrinter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrinterFound (p0);
		}
#pragma warning restore 0169

		public unsafe void OnPrinterFound (global::Com.Rendatix.Ptouch.Sdk.NetPrinter p0)
		{
			// Looked up on the first call and cached; the signature takes one NetPrinter and
			// returns void.
			if (id_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_ == IntPtr.Zero)
				id_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_ = JNIEnv.GetMethodID (class_ref, "onPrinterFound", "(Lcom/rendatix/ptouch/sdk/NetPrinter;)V");
			JValue* __args = stackalloc JValue [1];
			// A null printer becomes a zero handle, which is a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_, __args);
		}
	}

	[global::Android.Runtime.Register ("mono/com/rendatix/ptouch/sdk/NetworkDiscoveryListenerImplementor")]
	internal sealed class INetworkDiscoveryListenerImplementor : global::Java.Lang.Object, INetworkDiscoveryListener {

		object sender;

		/// <summary>
		/// The Java object is created with its no-argument constructor, and its local reference
		/// goes to the base; FinishCreateInstance completes construction before sender is stored.
		/// </summary>
		public INetworkDiscoveryListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/rendatix/ptouch/sdk/NetworkDiscoveryListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast delegate field; null means no subscriber.
		/// </summary>
		public global::System.EventHandler<global::Com.Rendatix.Ptouch.Sdk.NetworkDiscoveryEventArgs> Handler;

		public void OnPrinterFound (global::Com.Rendatix.Ptouch.Sdk.NetPrinter p0)
		{
			// Copied to a local, so a handler removed on another thread between the check and the
			// call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Rendatix.Ptouch.Sdk.NetworkDiscoveryEventArgs (p0));
		}

		/// <summary>
		/// True when nothing is subscribed; value must be non-null because it is dereferenced.
		/// </summary>
		internal static bool __IsEmpty (INetworkDiscoveryListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
