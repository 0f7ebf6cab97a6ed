/*
 * Bridges C# callers to a Java utility class through JNI. Each public static method converts its
 * .NET arguments into JNI values and calls the Java static method named by a "name.signature" key
 * through the shared `_members` table. It then converts the result back and releases the Java
 * string references it created. Methods that take one string and return a boolean or nothing go
 * through two private helpers. Apart from the cached peer members, the class holds no state.
 */
using Android.Runtime;
using System;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{

	[global::Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/MyUtility", DoNotGenerateAcw=true)]
	public partial class MyUtility : global::Java.Lang.Object
	{
		/// <summary>
		/// This is the one cache of class and method lookups that every call in this class goes
		/// through; its Java class name must match the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("jp/co/rendatix/adev/devicefinder/lib/MyUtility", typeof(MyUtility));

		internal static IntPtr class_ref {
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
		/// Called by the runtime to wrap an existing Java instance instead of creating a new one.
		/// </summary>
		protected MyUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MyUtility() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor needs no argument buffer, so null is passed to both
			// creation steps.
			var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// Each read calls into Java again, because nothing is cached on the C# side.
		/// TransferLocalRef lets GetObject take over and release the returned reference.
		/// </summary>
		public static unsafe global::Java.Util.ResourceBundle ResourceBundle {
			[Register("getResourceBundle", "()Ljava/util/ResourceBundle;", "GetGetResourceBundleHandler")]
			get {
				var result = _members.StaticMethods.InvokeObjectMethod("getResourceBundle.()Ljava/util/ResourceBundle;", null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.ResourceBundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("addressSplitter", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] AddressSplitter(string s)
		{
			// The Java string made here is deleted in the finally block, so it is freed even if
			// the call throws.
			IntPtr native_s = JNIEnv.NewString(s);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_s);
				var result = _members.StaticMethods.InvokeObjectMethod("addressSplitter.(Ljava/lang/String;)[Ljava/lang/String;", args);
				// The returned Java array is converted into a managed string[], and
				// TransferLocalRef hands its reference to that conversion to release.
				return (string[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
			} finally {
				JNIEnv.DeleteLocalRef(native_s);
			}
		}

		[Register("canControl", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CanControl(string address)
		{
			return InvokeBooleanWithString("canControl.(Ljava/lang/String;)Z", address);
		}

		[Register("getDencodedString", "(Ljp/co/rendatix/adev/devicefinder/lib/AsnOctets;)Ljava/lang/String;", "")]
		public static unsafe string GetDencodedString(AsnOctets obj)
		{
			// A null `obj` is sent as IntPtr.Zero. No Java string is made here, so the finally
			// block only keeps `obj` alive while Java may still use its handle.
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("getDencodedString.(Ljp/co/rendatix/adev/devicefinder/lib/AsnOctets;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(obj);
			}
		}

		[Register("getEncodedBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetEncodedBytes(string s)
		{
			IntPtr native_s = JNIEnv.NewString(s);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_s);
				var result = _members.StaticMethods.InvokeObjectMethod("getEncodedBytes.(Ljava/lang/String;)[B", args);
				// Same pattern as AddressSplitter, but the array element type passed to GetArray
				// is byte.
				return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				JNIEnv.DeleteLocalRef(native_s);
			}
		}

		[Register("getMnemonic", "(Ljava/lang/String;)C", "")]
		public static unsafe char GetMnemonic(string key)
		{
			IntPtr native_key = JNIEnv.NewString(key);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_key);
				// A char is a primitive, so it comes back directly with no reference to release.
				return _members.StaticMethods.InvokeCharMethod("getMnemonic.(Ljava/lang/String;)C", args);
			} finally {
				JNIEnv.DeleteLocalRef(native_key);
			}
		}

		[Register("getString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetString(string key)
		{
			IntPtr native_key = JNIEnv.NewString(key);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_key);
				var result = _members.StaticMethods.InvokeObjectMethod("getString.(Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_key);
			}
		}

		[Register("ipCompare", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int IpCompare(string ip1, string ip2)
		{
			IntPtr native_ip1 = JNIEnv.NewString(ip1);
			// Both Java strings are deleted in the finally block, in the same order they were
			// made.
			IntPtr native_ip2 = JNIEnv.NewString(ip2);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(native_ip1);
				args[1] = new global::Java.Interop.JniArgumentValue(native_ip2);
				// The int result is returned unchanged from Java, and the C# side adds no
				// interpretation to it.
				return _members.StaticMethods.InvokeInt32Method("ipCompare.(Ljava/lang/String;Ljava/lang/String;)I", args);
			} finally {
				JNIEnv.DeleteLocalRef(native_ip1);
				JNIEnv.DeleteLocalRef(native_ip2);
			}
		}

		/// <summary>
		/// The single-string predicates differ only in their key, which must match the Java method
		/// name and JNI signature given in their Register attribute.
		/// </summary>
		[Register("isAPIPA", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAPIPA(string address)
		{
			return InvokeBooleanWithString("isAPIPA.(Ljava/lang/String;)Z", address);
		}

		[Register("isConfiguredIP", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsConfiguredIP(string address)
		{
			return InvokeBooleanWithString("isConfiguredIP.(Ljava/lang/String;)Z", address);
		}

		[Register("isDefaultIP", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDefaultIP(string address)
		{
			return InvokeBooleanWithString("isDefaultIP.(Ljava/lang/String;)Z", address);
		}

		[Register("isIP", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIP(string address)
		{
			return InvokeBooleanWithString("isIP.(Ljava/lang/String;)Z", address);
		}

		[Register("isIPAddress", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIPAddress(string address)
		{
			return InvokeBooleanWithString("isIPAddress.(Ljava/lang/String;)Z", address);
		}

		/// <summary>
		/// Despite its name, this returns nothing to C#, because the Java method's signature ends
		/// in V.
		/// </summary>
		[Register("isNodeOK", "(Ljava/lang/String;)V", "")]
		public static unsafe void IsNodeOK(string s)
		{
			InvokeVoidWithString("isNodeOK.(Ljava/lang/String;)V", s);
		}

		[Register("printDebug", "(Ljava/lang/String;)V", "")]
		public static unsafe void PrintDebug(string s)
		{
			InvokeVoidWithString("printDebug.(Ljava/lang/String;)V", s);
		}

		/// <summary>
		/// This is the shared path for one-string boolean calls. It makes a Java string, places it
		/// in a one-element stack argument buffer and invokes the method named by `method`. It then
		/// deletes the string in the finally block whether or not the call succeeds.
		/// </summary>
		static unsafe bool InvokeBooleanWithString(string method, string value)
		{
			IntPtr native_value = JNIEnv.NewString(value);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_value);
				return _members.StaticMethods.InvokeBooleanMethod(method, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// This is the void counterpart of InvokeBooleanWithString, with the same argument setup
		/// and cleanup but no result.
		/// </summary>
		static unsafe void InvokeVoidWithString(string method, string value)
		{
			IntPtr native_value = JNIEnv.NewString(value);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_value);
				_members.StaticMethods.InvokeVoidMethod(method, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}
}
