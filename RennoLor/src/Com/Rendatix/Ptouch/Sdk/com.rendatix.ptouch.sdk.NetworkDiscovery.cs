/*
 * Lets .NET code create a Java network-discovery object with a listener, start it with or without
 * a list of model names, and stop it. Calls from .NET go out through _members. The static cb_
 * fields and n_ methods form the reverse path, letting Java invoke Start and Stop on a managed
 * subclass that overrides them. The listener is passed only at construction, and no member here
 * replaces it later.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetworkDiscovery']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/NetworkDiscovery", DoNotGenerateAcw=true)]
	public class NetworkDiscovery : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class. Both Start overloads and Stop find their Java methods
		/// here by name and signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/NetworkDiscovery", typeof (NetworkDiscovery));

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
		/// Runtime entry for wrapping an existing Java object. transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected NetworkDiscovery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetworkDiscovery']/constructor[@name='NetworkDiscovery' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.NetworkDiscoveryListener']]"
		[Register (".ctor", "(Lcom/rendatix/ptouch/sdk/NetworkDiscoveryListener;)V", "")]
		public unsafe NetworkDiscovery (global::Com.Rendatix.Ptouch.Sdk.INetworkDiscoveryListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener implementation must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException. Null is passed as a zero reference. KeepAlive in finally
				// keeps the listener wrapper from being collected before the Java constructor
				// returns.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/ptouch/sdk/NetworkDiscoveryListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/ptouch/sdk/NetworkDiscoveryListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Start. The runtime asks for it when a managed
		/// subclass overrides Start; the delegate is built on first use and then reused from
		/// cb_start.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Entry point when Java calls start() on an object backed by a managed subclass. It looks
		/// up the managed wrapper for the Java this and runs its virtual Start, so the override
		/// executes.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.NetworkDiscovery __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.NetworkDiscovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetworkDiscovery']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Z", "GetStartHandler")]
		public virtual unsafe bool Start ()
		{
			const string __id = "start.()Z";
			try {
				// Called virtually for an exact NetworkDiscovery, but non-virtually for a managed
				// subclass. A subclass calling base.Start therefore reaches the Java method
				// instead of looping back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_start_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_List_Handler ()
		{
			if (cb_start_Ljava_util_List_ == null)
				cb_start_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Start_Ljava_util_List_);
			return cb_start_Ljava_util_List_;
		}

		static bool n_Start_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetModelList)
		{
			global::Com.Rendatix.Ptouch.Sdk.NetworkDiscovery __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.NetworkDiscovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the list reference belongs to the Java caller. The
			// IList passed on wraps that Java list rather than copying it.
			global::System.Collections.Generic.IList<string>? targetModelList = JavaList<string>.FromJniHandle (native_targetModelList, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Start (targetModelList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetworkDiscovery']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("start", "(Ljava/util/List;)Z", "GetStart_Ljava_util_List_Handler")]
		public virtual unsafe bool Start (global::System.Collections.Generic.IList<string>? targetModelList)
		{
			// Converts the managed list into a Java list local reference for the call. The finally
			// deletes that reference and keeps the managed list alive until Java returns.
			IntPtr native_targetModelList = JavaList<string>.ToLocalJniHandle (targetModelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targetModelList);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("start.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_targetModelList);
				global::System.GC.KeepAlive (targetModelList);
			}
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Reverse path for stop(): it resolves the managed wrapper and runs its Stop override.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.NetworkDiscovery __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.NetworkDiscovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='NetworkDiscovery']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Dispatched the same way as Start, depending on whether this is a managed
				// subclass. A Java exception thrown by stop() is raised here as a .NET exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
