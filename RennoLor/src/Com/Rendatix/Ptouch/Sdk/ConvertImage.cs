/*
 * Wraps a Java image-conversion class so managed code can create it, call its bitmap conversion,
 * override that conversion in a subclass and call its static file decoder. Convert and its n_
 * callback pass Bitmap objects as JNI references in each direction, and every call resolves
 * through the shared _members table.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Rendatix.Ptouch.Sdk {
	/// <java-name>
	/// com/rendatix/ptouch/sdk/ConvertImage
	/// </java-name>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/ConvertImage", DoNotGenerateAcw=true)]
	public class ConvertImage : global::Java.Lang.Object {

		/// <summary>
		/// A const is copied into the code that reads it at compile time, so changes to the Java
		/// field are not picked up; the Register attribute ties it to the Java field name.
		/// </summary>
		[Register ("mn_SLEEP_TIME_UNDER_OOM")]
		public const int MnSLEEPTIMEUNDEROOM = (int) 2000;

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

		protected ConvertImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe ConvertImage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference __result;
				// The Java constructor takes no arguments, so the argument pointer is null; the
				// runtime type lets a managed subclass pick its own Java class.
				__result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_convert_Landroid_graphics_Bitmap_F;
#pragma warning disable 0169
		static Delegate GetConvert_Landroid_graphics_Bitmap_FHandler ()
		{
			if (cb_convert_Landroid_graphics_Bitmap_F == null)
				cb_convert_Landroid_graphics_Bitmap_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_Convert_Landroid_graphics_Bitmap_F);
			return cb_convert_Landroid_graphics_Bitmap_F;
		}

		/// <summary>
		/// Java enters here when Convert is overridden in managed code; the returned Bitmap is
		/// handed back as a new local reference for Java to use.
		/// </summary>
		static IntPtr n_Convert_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_inBmp, float scale)
		{
			global::Com.Rendatix.Ptouch.Sdk.ConvertImage __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.ConvertImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap inBmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_inBmp, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Convert (inBmp, scale));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConvertImage']/method[@name='convert' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float']]"
		[Register ("convert", "(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;", "GetConvert_Landroid_graphics_Bitmap_FHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap Convert (global::Android.Graphics.Bitmap inBmp, float scale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inBmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inBmp).Handle);
				__args [1] = new JniArgumentValue (scale);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convert.(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;", this, __args);
				// The wrapper takes ownership of the local reference Java returned, so no separate
				// release is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inBmp reachable until the call returns, so its Java handle stays valid.
				GC.KeepAlive (inBmp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='ConvertImage']/method[@name='decodeFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeFile (string pathName)
		{
			// pathName is copied into a Java string for the static call, and that local reference
			// is released in the finally block whether or not the call throws.
			IntPtr native_pathName = JNIEnv.NewString (pathName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		/// <summary>
		/// Shared table that resolves the Java class and method ids for both the instance and the
		/// static calls above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/ConvertImage", typeof (ConvertImage));
	}
}
