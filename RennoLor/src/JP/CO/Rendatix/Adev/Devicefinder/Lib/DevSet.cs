/*
 * Wraps a Java class of the same registered name so managed code can create instances, read five
 * string values (Ip, Location, Mac, Model, Node) and pass an identifier string with an AsnObject
 * value to SetVarbind. Each getter calls the Java method through the shared _members table and
 * converts the returned Java string. Each n_ method runs the other way: when Java calls into an
 * object backed by managed code, it finds the managed peer and calls the matching virtual member.
 * The Get...Handler methods build those callback delegates once and cache them, and each Register
 * attribute names its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']"
	[global::Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/DevSet", DoNotGenerateAcw=true)]
	public class DevSet : global::Java.Lang.Object
	{
		/// <summary>
		/// One peer-members table for the whole class, keyed by the JNI class name. Every
		/// constructor, method call and class handle below goes through it, so the name string must
		/// match the Java class exactly or method lookups cannot resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/DevSet", typeof (DevSet));

		/// <summary>
		/// Raw JNI class handle taken from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding the Java class and managed type
		/// this binding declares, which it uses when deciding how to dispatch calls on instances of
		/// derived managed types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected DevSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DevSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so the Java constructor
			// is skipped rather than creating a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass be allocated
				// as its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor runs in the next step, so callbacks made during construction can
				// find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Static cache for the Java-to-managed getIp delegate; one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getIp;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The null
		/// check has no lock, so concurrent first calls can each create a delegate and the last
		/// assignment is kept.
		/// </summary>
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIp);
			return cb_getIp;
		}

		/// <summary>
		/// Java reaches this when getIp is invoked on an object backed by managed code.
		/// DoNotTransfer leaves the caller's reference alone because it belongs to the JNI frame.
		/// Reading the virtual Ip property picks up any managed override, and the value goes back
		/// as a new Java string reference.
		/// </summary>
		static IntPtr n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/method[@name='getIp' and count(parameter)=0]"
		public unsafe virtual string? Ip {
			[Register ("getIp", "()Ljava/lang/String;", "GetGetIpHandler")]
			get {
				const string __id = "getIp.()Ljava/lang/String;";
				try {
					// The id joins the method name and the JNI signature; _members resolves it and
					// invokes it on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it into a managed string. A Java null comes back as null, which is
					// why the property is nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback, handler and getter pattern as Ip, applied to getLocation; only the method
		/// name and id string differ.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/method[@name='getLocation' and count(parameter)=0]"
		public unsafe virtual string? Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as Ip, applied to getMac.
		/// </summary>
		static Delegate? cb_getMac;
#pragma warning disable 0169
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMac);
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Mac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/method[@name='getMac' and count(parameter)=0]"
		public unsafe virtual string? Mac {
			[Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
			get {
				const string __id = "getMac.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as Ip, applied to getModel.
		/// </summary>
		static Delegate? cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModel);
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/method[@name='getModel' and count(parameter)=0]"
		public unsafe virtual string? Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as Ip, applied to getNode.
		/// </summary>
		static Delegate? cb_getNode;
#pragma warning disable 0169
		static Delegate GetGetNodeHandler ()
		{
			if (cb_getNode == null)
				cb_getNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNode);
			return cb_getNode;
		}

		static IntPtr n_GetNode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Node);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/method[@name='getNode' and count(parameter)=0]"
		public unsafe virtual string? Node {
			[Register ("getNode", "()Ljava/lang/String;", "GetGetNodeHandler")]
			get {
				const string __id = "getNode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to setVarbind. The long name encodes the JNI parameter
		/// types, which keeps overloads distinct.
		/// </summary>
		static Delegate? cb_setVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
#pragma warning disable 0169
		static Delegate GetSetVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler ()
		{
			if (cb_setVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ == null)
				cb_setVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_);
			return cb_setVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
		}

		/// <summary>
		/// Converts both incoming JNI arguments without taking ownership of them, then calls the
		/// virtual SetVarbind so that a managed override receives the call.
		/// </summary>
		static void n_SetVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Oid, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? Oid = JNIEnv.GetString (native_Oid, JniHandleOwnership.DoNotTransfer);
			var val = global::Java.Lang.Object.GetObject<JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (native_val, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVarbind (Oid, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/method[@name='setVarbind' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObject']]"
		[Register ("setVarbind", "(Ljava/lang/String;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V", "GetSetVarbind_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler")]
		public unsafe virtual void SetVarbind (string? Oid, JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject? val)
		{
			// The identifier becomes a local Java string before the try block, so the finally
			// block can always delete it. A null Oid yields a zero handle, which Java receives as
			// null.
			IntPtr native_Oid = JNIEnv.NewString (Oid);
			const string __id = "setVarbind.(Ljava/lang/String;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V";
			try {
				// Two stack slots in signature order: the string handle first, then the AsnObject
				// handle, or zero when val is null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Oid);
				__args [1] = new JniArgumentValue (val == null ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even if the Java method throws.
				// Without this step, repeated calls would keep filling the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_Oid);
				// Keeps val's wrapper reachable until the call returns, so collection cannot
				// release its Java reference while Java is still using the raw handle.
				GC.KeepAlive (val);
			}
		}

	}
}
