/*
 * Gives managed code a callable IFindPrinterList for any Java object of the registered
 * FindPrinterList type. The constructor checks the object's type, then keeps a global reference to
 * its actual class. Add and Clear use that class to look up their method IDs on first call, then
 * invoke them with plain JNI calls. The static n_ callbacks run the other way, turning a Java call
 * into a call on the managed interface. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/FindPrinterList", DoNotGenerateAcw=true)]
	internal class IFindPrinterListInvoker : global::Java.Lang.Object, IFindPrinterList {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/FindPrinterList", typeof (IFindPrinterListInvoker));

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

		IntPtr class_ref;

		public static IFindPrinterList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFindPrinterList> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object of the wrong type is
		/// rejected with an InvalidCastException that names its real class, instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jp.co.rendatix.adev.devicefinder.lib.FindPrinterList"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose does not delete it
		/// again. Add and Clear depend on class_ref for their lookups, so they cannot resolve
		/// methods after this.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFindPrinterListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the object's own class rather than the interface, so method IDs resolve against
			// the implementation. The local reference from GetObjectClass is promoted to a global
			// one that outlives this call, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_;
#pragma warning disable 0169
		static Delegate? cb_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_;
		static Delegate GetAdd_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_Handler ()
		{
			if (cb_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ == null) cb_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_Add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_);
			return cb_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_;
		}

		/// <summary>
		/// Java-to-managed path: resolves both peers without taking ownership of the caller's
		/// references, then forwards to the interface's Add.
		/// </summary>
		static void n_Add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}
#pragma warning restore 0169

		public unsafe void Add (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet p0)
		{
			// The method ID is looked up once per invoker instance and then reused; it is tied to
			// this object's class through class_ref.
			if (id_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ == IntPtr.Zero)
				id_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljp/co/rendatix/adev/devicefinder/lib/DevSet;)V");
			JValue* __args = stackalloc JValue [1];
			// A null DevSet passes a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_add_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_, __args);
		}

		IntPtr id_clear;
#pragma warning disable 0169
		static Delegate? cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		public void Clear ()
		{
			// Same lazy per-instance ID lookup as Add, here for a call with no arguments.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

	}
}
