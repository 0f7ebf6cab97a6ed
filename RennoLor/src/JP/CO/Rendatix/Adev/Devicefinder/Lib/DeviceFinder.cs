/*
 * Exposes a Java device-discovery class to C#. Each managed member turns its arguments into JNI
 * values and calls the Java method with the matching signature through the shared _members table.
 * It then converts the returned reference into a managed list, Vector, string or bool. The reverse
 * path runs through the static n_ methods. When Java calls one of these methods on an object whose
 * managed class overrides it, the runtime asks the handler named in the Register attribute for a
 * delegate, and the n_ method finds the managed peer and calls the virtual member so the override
 * runs. String arguments become Java local references that finally blocks delete after the call,
 * while returned references are passed on with TransferLocalRef so the conversion helper releases
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/DeviceFinder", DoNotGenerateAcw=true)]
	public class DeviceFinder : global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AbstractCommunication {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, so it always matches the class
		/// that the method lookups below resolve against.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's own member table, so inherited dispatch uses
		/// DeviceFinder's Java class and method IDs rather than those of AbstractCommunication.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this and ThresholdType as the boundary between this binding and a
		/// managed subclass of it; both come from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it. GetObject in the n_ callbacks relies on this
		/// path when it meets a Java object with no managed peer yet.
		/// </summary>
		protected DeviceFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/constructor[@name='DeviceFinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached before this body runs, for example when Java
			// created the object first and the managed peer was built for it; creating a second
			// Java instance then would leave the first without its wrapper, so the constructor
			// returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(DeviceFinder) means a managed subclass gets
				// its own Java counterpart class instantiated rather than the plain Java
				// DeviceFinder.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper must own its handle before FinishCreateInstance runs the Java
				// constructor on it; TransferLocalRef lets SetHandle take over the fresh local
				// reference instead of leaking it.
				SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getIpAddress path; it stays null until the
		/// runtime first asks GetGetIpAddressHandler for it.
		/// </summary>
		static Delegate? cb_getIpAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the IpAddress getter; it builds the wrapped
		/// delegate on first call and returns the same cached instance afterwards.
		/// </summary>
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
			return cb_getIpAddress;
		}

		/// <summary>
		/// Runs when Java calls getIpAddress on an object whose managed class overrides IpAddress.
		/// The Java object is borrowed with DoNotTransfer, so this method never deletes
		/// native__this.
		/// </summary>
		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IList result is converted into a Java list handed back as a local
			// reference, which Java owns once the native method returns.
			return JavaList<global::Java.Net.InetAddress>.ToLocalJniHandle (__this.IpAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='getIpAddress' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.InetAddress>? IpAddress {
			// Ties the getter to the Java method getIpAddress with descriptor ()Ljava/util/List;
			// and to the handler method above.
			[Register ("getIpAddress", "()Ljava/util/List;", "GetGetIpAddressHandler")]
			get {
				const string __id = "getIpAddress.()Ljava/util/List;";
				try {
					// Virtual invocation lets a Java-side override of getIpAddress run; the local
					// reference it returns is then owned by FromJniHandle through
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Java.Net.InetAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument discoverDevice overload, kept apart from the boolean
		/// overload's cache at cb_discoverDevice_Z.
		/// </summary>
		static Delegate? cb_discoverDevice;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_DiscoverDevice; as with every handler here, the null
		/// check runs unlocked, so two threads may each build a delegate before one is stored.
		/// </summary>
		static Delegate GetDiscoverDeviceHandler ()
		{
			if (cb_discoverDevice == null)
				cb_discoverDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DiscoverDevice);
			return cb_discoverDevice;
		}

		/// <summary>
		/// Java calls this when discoverDevice() reaches an object with a managed override; the
		/// returned Vector wrapper's handle goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_DiscoverDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.DiscoverDevice ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='discoverDevice' and count(parameter)=0]"
		[Register ("discoverDevice", "()Ljava/util/Vector;", "GetDiscoverDeviceHandler")]
		public virtual unsafe global::Java.Util.Vector? DiscoverDevice ()
		{
			const string __id = "discoverDevice.()Ljava/util/Vector;";
			try {
				// The Java method's result arrives as a local reference; GetObject takes ownership
				// via TransferLocalRef and yields a managed Vector wrapper, or null for a null
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Both Java overloads are called discoverDevice, so the _Z suffix on this cache and its
		/// handler, and the descriptor in __id, keep the boolean overload apart from the
		/// no-argument one.
		/// </summary>
		static Delegate? cb_discoverDevice_Z;
#pragma warning disable 0169
		static Delegate GetDiscoverDevice_ZHandler ()
		{
			if (cb_discoverDevice_Z == null)
				cb_discoverDevice_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DiscoverDevice_Z);
			return cb_discoverDevice_Z;
		}

		/// <summary>
		/// Receives the tethering flag from Java as a plain bool, so nothing beyond the managed
		/// peer needs to be looked up.
		/// </summary>
		static IntPtr n_DiscoverDevice_Z (IntPtr jnienv, IntPtr native__this, bool tethering)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.DiscoverDevice (tethering));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='discoverDevice' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("discoverDevice", "(Z)Ljava/util/Vector;", "GetDiscoverDevice_ZHandler")]
		public virtual unsafe global::Java.Util.Vector? DiscoverDevice (bool tethering)
		{
			const string __id = "discoverDevice.(Z)Ljava/util/Vector;";
			try {
				// One argument slot on the stack, since a JNI boolean needs no reference handling
				// and nothing has to be released afterwards.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tethering);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for discoverDeviceMacAddress(String, boolean); the name carries the
		/// parameter types because a second overload with two strings exists below.
		/// </summary>
		static Delegate? cb_discoverDeviceMacAddress_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDiscoverDeviceMacAddress_Ljava_lang_String_ZHandler ()
		{
			if (cb_discoverDeviceMacAddress_Ljava_lang_String_Z == null)
				cb_discoverDeviceMacAddress_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_DiscoverDeviceMacAddress_Ljava_lang_String_Z);
			return cb_discoverDeviceMacAddress_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java strings arrive as borrowed references under DoNotTransfer, so they are only read
		/// into managed strings and never deleted here.
		/// </summary>
		static IntPtr n_DiscoverDeviceMacAddress_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, bool tethering)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.DiscoverDeviceMacAddress (macAddress, tethering));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='discoverDeviceMacAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("discoverDeviceMacAddress", "(Ljava/lang/String;Z)Ljava/util/Vector;", "GetDiscoverDeviceMacAddress_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Java.Util.Vector? DiscoverDeviceMacAddress (string? macAddress, bool tethering)
		{
			// The Java string is created before the try, so the finally block always has a valid
			// variable to delete whether the Java call returns or throws.
			var native_macAddress = JNIEnv.NewString (macAddress);
			const string __id = "discoverDeviceMacAddress.(Ljava/lang/String;Z)Ljava/util/Vector;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The string argument occupies the first slot and the boolean the second, matching
				// the order in the descriptor (Ljava/lang/String;Z).
				__args [0] = new JniArgumentValue (native_macAddress);
				__args [1] = new JniArgumentValue (tethering);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the local reference after each call keeps repeated calls within one
				// native frame from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_macAddress);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string discoverDeviceMacAddress overload; only the descriptor
		/// in its name and in __id separates it from the (String, boolean) overload.
		/// </summary>
		static Delegate? cb_discoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDiscoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_discoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_discoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DiscoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_);
			return cb_discoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are borrowed from Java and converted to managed strings before the
		/// managed overload is called.
		/// </summary>
		static IntPtr n_DiscoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, IntPtr native_destAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			var destAddress = JNIEnv.GetString (native_destAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.DiscoverDeviceMacAddress (macAddress, destAddress));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='discoverDeviceMacAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("discoverDeviceMacAddress", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Vector;", "GetDiscoverDeviceMacAddress_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Vector? DiscoverDeviceMacAddress (string? macAddress, string? destAddress)
		{
			// Each argument string gets its own Java local reference, created before the try and
			// released in the finally after the call.
			var native_macAddress = JNIEnv.NewString (macAddress);
			var native_destAddress = JNIEnv.NewString (destAddress);
			const string __id = "discoverDeviceMacAddress.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Vector;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_macAddress);
				__args [1] = new JniArgumentValue (native_destAddress);
				// Resolved by the full name.descriptor key, so this call reaches the two-string
				// Java overload even though the one-string overload shares its name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_macAddress);
				JNIEnv.DeleteLocalRef (native_destAddress);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getMibValue path.
		/// </summary>
		static Delegate? cb_getMibValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMibValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getMibValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getMibValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMibValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getMibValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when getMibValue reaches a managed override; ipAddress and mib are
		/// borrowed, and the managed string result is turned into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetMibValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_mib)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetMibValue (ipAddress, mib));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='getMibValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getMibValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetMibValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetMibValue (string? ipAddress, string? mib)
		{
			// Both arguments become Java local references here and are released together in the
			// finally.
			var native_ipAddress = JNIEnv.NewString (ipAddress);
			var native_mib = JNIEnv.NewString (mib);
			const string __id = "getMibValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_mib);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the returned Java string into a managed string and, with
				// TransferLocalRef, also deletes that returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_mib);
			}
		}

		/// <summary>
		/// Delegate cache for getModelName, whose callback returns a bool rather than a handle.
		/// </summary>
		static Delegate? cb_getModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_;
#pragma warning disable 0169
		static Delegate GetGetModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_Handler ()
		{
			if (cb_getModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ == null)
				cb_getModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_);
			return cb_getModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_;
		}

		static bool n_GetModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DevSet argument is wrapped without taking ownership of its reference, and the
			// managed override's bool is returned to Java unchanged.
			var devSet = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet> (native_devSet, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetModelName (devSet);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='getModelName' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.DevSet']]"
		[Register ("getModelName", "(Ljp/co/rendatix/adev/devicefinder/lib/DevSet;)Z", "GetGetModelName_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_Handler")]
		public virtual unsafe bool GetModelName (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet? devSet)
		{
			const string __id = "getModelName.(Ljp/co/rendatix/adev/devicefinder/lib/DevSet;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null devSet is sent as a null JNI reference instead of throwing here;
				// otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue (devSet == null ? IntPtr.Zero : devSet.Handle);
				// A JNI boolean comes back by value, so unlike the object-returning methods there
				// is no returned reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps devSet reachable until the Java call has returned; otherwise, once only
				// the raw handle in __args refers to it, the GC could collect the wrapper and
				// release its handle mid-call.
				global::System.GC.KeepAlive (devSet);
			}
		}

		/// <summary>
		/// Delegate cache for getValueFromMIB, a Java method distinct from getMibValue even though
		/// both take the same (String, String) arguments.
		/// </summary>
		static Delegate? cb_getValueFromMIB_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValueFromMIB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getValueFromMIB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getValueFromMIB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValueFromMIB_Ljava_lang_String_Ljava_lang_String_);
			return cb_getValueFromMIB_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshaling as the getMibValue callback: borrowed string arguments in, a new Java
		/// string out.
		/// </summary>
		static IntPtr n_GetValueFromMIB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_mib)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetValueFromMIB (ipAddress, mib));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='getValueFromMIB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getValueFromMIB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetValueFromMIB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetValueFromMIB (string? ipAddress, string? mib)
		{
			// Both argument strings are created up front and deleted in the finally, mirroring
			// GetMibValue.
			var native_ipAddress = JNIEnv.NewString (ipAddress);
			var native_mib = JNIEnv.NewString (mib);
			const string __id = "getValueFromMIB.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_mib);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is consumed by GetString through TransferLocalRef,
				// so nothing else needs deleting here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_mib);
			}
		}

		/// <summary>
		/// Delegate cache for setSendingCount, built as an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate? cb_setSendingCount_I;
#pragma warning disable 0169
		static Delegate GetSetSendingCount_IHandler ()
		{
			if (cb_setSendingCount_I == null)
				cb_setSendingCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSendingCount_I);
			return cb_setSendingCount_I;
		}

		/// <summary>
		/// Java passes the int by value; the only lookup is the managed peer, and there is no
		/// return value to marshal back.
		/// </summary>
		static void n_SetSendingCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendingCount (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='setSendingCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSendingCount", "(I)V", "GetSetSendingCount_IHandler")]
		public virtual unsafe void SetSendingCount (int count)
		{
			const string __id = "setSendingCount.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The count reaches Java unchanged; no range check happens on this side, so zero
				// or negative values are passed as given.
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTimeoutTime, also an Action because the Java method returns void.
		/// </summary>
		static Delegate? cb_setTimeoutTime_I;
#pragma warning disable 0169
		static Delegate GetSetTimeoutTime_IHandler ()
		{
			if (cb_setTimeoutTime_I == null)
				cb_setTimeoutTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeoutTime_I);
			return cb_setTimeoutTime_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetTimeoutTime; the parameter is called count,
		/// as in SetSendingCount.
		/// </summary>
		static void n_SetTimeoutTime_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DeviceFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeoutTime (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DeviceFinder']/method[@name='setTimeoutTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutTime", "(I)V", "GetSetTimeoutTime_IHandler")]
		public virtual unsafe void SetTimeoutTime (int count)
		{
			const string __id = "setTimeoutTime.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The value is passed through untouched; its unit and valid range are decided by
				// the Java method, not here.
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared table of the Java class and cached method IDs; every member above resolves its
		/// Java method through it by the name.descriptor string in __id. As a static readonly
		/// initializer, it is set before any static member of the class is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/DeviceFinder", typeof (DeviceFinder));

		/// <summary>
		/// Constants registered under the Java fields of DevSet, each a dotted object identifier
		/// string; as C# const fields their values are compiled into the code that uses them.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>OID for IP Address of devices</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='IP']"
			[Register ("IP")]
			public const string Ip = (string) "1.3.6.1.4.1.1240.2.3.4.5.2.3.0";

			/// <summary>OID for Location of devices</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='LOCATION']"
			[Register ("LOCATION")]
			public const string Location = (string) "1.3.6.1.2.1.1.6.0";

			/// <summary>OID for MAC Address of devices</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='MAC']"
			[Register ("MAC")]
			public const string Mac = (string) "1.3.6.1.2.1.2.2.1.6.1";

			/// <summary>OID for Model Name of devices</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='MODEL']"
			[Register ("MODEL")]
			public const string Model = (string) "1.3.6.1.2.1.25.3.2.1.3.1";

			/// <summary>OID for Node Name of devices</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='NODE']"
			[Register ("NODE")]
			public const string Node = (string) "1.3.6.1.4.1.1240.2.3.4.1.1.0";

			/// <summary>OID for Serial No. of devices</summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='SERIAL_NO']"
			[Register ("SERIAL_NO")]
			public const string SerialNo = (string) "1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.1.0";

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='SNMP2_MIB__SYSOBJECTID_0']"
			[Register ("SNMP2_MIB__SYSOBJECTID_0")]
			public const string Snmp2MibSysobjectid0 = (string) "1.3.6.1.2.1.1.2.0";

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='SNMP2_SMI__ENTERPRISES_11_2_3_9_1_1_3_0']"
			[Register ("SNMP2_SMI__ENTERPRISES_11_2_3_9_1_1_3_0")]
			public const string Snmp2SmiEnterprises112391130 = (string) "1.3.6.1.4.1.11.2.3.9.1.1.3.0";

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='DevSet']/field[@name='SNMP2_SMI__ENTERPRISES_2435_2_3_9_4_2_1_5_5_1_0']"
			[Register ("SNMP2_SMI__ENTERPRISES_2435_2_3_9_4_2_1_5_5_1_0")]
			public const string Snmp2SmiEnterprises24352394215510 = (string) "1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.1.0";
		}
	}
}
