/*
 * Exposes a Java printer class to C# through JNI, with one managed member for each Java method or
 * getter/setter pair. Calls from C# pack their arguments into a stack buffer of JniArgumentValue
 * slots, look the Java method up in the shared _members table by its "name.signature" key, and
 * wrap the returned reference. Calls the other way run when Java calls a method on an instance of
 * a managed subclass: a lazily cached delegate routes the call to an n_ callback, which converts
 * the JNI arguments and calls the virtual member. Strings, arrays, lists and maps are converted at
 * the boundary; the finally blocks delete the local references made for arguments and keep passed
 * wrappers alive until the Java call returns. The static members have no callback path, so
 * subclasses cannot override them.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Graphics;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Rendatix.Ptouch.Sdk {

// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']"
[global::Android.Runtime.Register("com/rendatix/ptouch/sdk/Printer", DoNotGenerateAcw=true)]
public class Printer : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/field[@name='TAG']"
	[Register ("TAG")]
	public const string Tag = (string)"Rendatix Print SDK";

	/// <summary>
	/// The JNI class handle for com/rendatix/ptouch/sdk/Printer. It is shared through _members, so
	/// it is resolved only once per process.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Subclasses inherit this same table, so every method lookup is made against the Java Printer
	/// class, whatever the managed type of the instance.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle and managed type at which this binding sits in the hierarchy. Both
	/// come from _members, so they cannot disagree with the class used for the method lookups
	/// below.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a managed wrapper is made for a Java object that already exists, for instance when
	/// an n_ callback below looks up a Java Printer that has no managed peer yet. transfer says
	/// whether the wrapper takes over the given reference.
	/// </summary>
	protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Pairs the JNI class name with the managed type once for the whole class. Methods are then
	/// found through the "name.signature" strings passed to the Invoke calls, and each lookup is
	/// made when its key is first used. A misspelled name or signature therefore fails only when
	/// that member runs.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/Printer", typeof (Printer));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and this managed peer is being
		// attached to it. In that case no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed rather than typeof(Printer), so a managed subclass gets an
			// instance of its own Java counterpart, and Java calls to methods it overrides arrive
			// at the n_ callbacks. The null argument pointer matches the empty "()V" signature.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which keeps its own
			// reference to the Java object. The handle has to be set before the Java constructor
			// runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, with the same "()V"
			// signature that StartCreateInstance was given. The handle is already set at this
			// point, so a Java call made during construction can reach this managed object through
			// the n_ callbacks.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate for getBatteryInfo after it is first requested. The same lazy pattern, a
	/// null check followed by a single CreateDelegate, repeats for every cb_ field below.
	/// </summary>
	static Delegate cb_getBatteryInfo;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third argument of the Register attribute on the BatteryInfo getter. The runtime
	/// calls it when a managed subclass overrides the property, so that Java calls to
	/// getBatteryInfo on that subclass are routed here.
	/// </summary>
	static Delegate GetGetBatteryInfoHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetBatteryInfo so that an exception thrown in
		// managed code is handled at the JNI boundary instead of unwinding through Java frames.
		// The Func lists the JNIEnv pointer, then the Java this, then the return type.
		if (cb_getBatteryInfo == null)
			cb_getBatteryInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryInfo);
		return cb_getBatteryInfo;
	}

	/// <summary>
	/// Runs when Java calls getBatteryInfo on an instance whose managed class overrides
	/// BatteryInfo. Java expects a JNI reference back, so the managed result has to be turned into
	/// one.
	/// </summary>
	static IntPtr n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this is borrowed from the calling Java frame.
		// GetObject finds the managed peer for it, which is the overriding subclass instance.
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference to the BatteryInfo that the override
		// returned. The Java caller owns that reference from here on.
		return JNIEnv.ToLocalJniHandle (__this.BatteryInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBatteryInfo' and count(parameter)=0]"
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.BatteryInfo BatteryInfo {
		// The signature after the method name encodes an empty parameter list and an object
		// return. It must match both the Java method and the key string used below.
		[Register ("getBatteryInfo", "()Lcom/rendatix/ptouch/sdk/BatteryInfo;", "GetGetBatteryInfoHandler")]
		get {
			try {
				// When this object is exactly a Printer, InvokeVirtualObjectMethod dispatches
				// virtually. For a subclass it calls the Java implementation non-virtually, so an
				// override that calls base.BatteryInfo reaches the Java code instead of looping
				// back through n_GetBatteryInfo.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBatteryInfo.()Lcom/rendatix/ptouch/sdk/BatteryInfo;", this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference.
				// GetObject can reuse an existing managed peer for the same Java object, so two
				// reads may return the same wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getBatteryWeak;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy handler as above, for getBatteryWeak. Its delegate type returns int rather than
	/// IntPtr because the Java method returns a primitive.
	/// </summary>
	static Delegate GetGetBatteryWeakHandler ()
	{
		if (cb_getBatteryWeak == null)
			cb_getBatteryWeak = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryWeak);
		return cb_getBatteryWeak;
	}

	/// <summary>
	/// Primitive return: the int from the override goes straight back to Java, with no reference to
	/// create or release, unlike the object-returning callbacks.
	/// </summary>
	static int n_GetBatteryWeak (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.BatteryWeak;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBatteryWeak' and count(parameter)=0]"
	public unsafe virtual int BatteryWeak {
		[Register ("getBatteryWeak", "()I", "GetGetBatteryWeakHandler")]
		get {
			try {
				// A JNI int is 32 bits, the same as a C# int, so the value passes through
				// unchanged. The call creates no argument reference, so the finally has nothing to
				// release.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBatteryWeak.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	static Delegate cb_getBootMode;
#pragma warning disable 0169
	static Delegate GetGetBootModeHandler ()
	{
		if (cb_getBootMode == null)
			cb_getBootMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBootMode);
		return cb_getBootMode;
	}

	/// <summary>
	/// Same shape as n_GetBatteryWeak: it finds the peer, reads the overridden int property and
	/// returns it unchanged.
	/// </summary>
	static int n_GetBootMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.BootMode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBootMode' and count(parameter)=0]"
	public unsafe virtual int BootMode {
		[Register ("getBootMode", "()I", "GetGetBootModeHandler")]
		get {
			try {
				// Keyed by the getBootMode signature "()I", with the same 32-bit return path as
				// BatteryWeak.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBootMode.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='isCancel' and count(parameter)=0]"
	public static unsafe bool Cancel {
		// Static accessors have no cb_ field and no n_ callback, so a subclass cannot override
		// this property. The Java method is called without an instance, so the flag it reads is
		// not tied to any one Printer.
		[Register ("isCancel", "()Z", "GetIsCancelHandler")]
		get {
			try {
				// StaticMethods calls through the class reference held by _members. The null
				// argument pointer matches the empty parameter list of "()Z".
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isCancel.()Z", null);
				return __ret;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCancel", "(Z)V", "GetSetCancel_ZHandler")]
		set {
			try {
				// The buffer has one JniArgumentValue slot, sized to the single boolean in "(Z)V".
				// Because stackalloc puts it on this call's stack it needs no freeing, and it is
				// why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean, so there is no reference to delete
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setCancel.(Z)V", __args);
			} finally {
			}
		}
	}

	static Delegate cb_getFirmVersion;
#pragma warning disable 0169
	static Delegate GetGetFirmVersionHandler ()
	{
		if (cb_getFirmVersion == null)
			cb_getFirmVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmVersion);
		return cb_getFirmVersion;
	}

	/// <summary>
	/// Turns the override's managed string into a new Java string. NewString returns a local
	/// reference that the Java caller receives.
	/// </summary>
	static IntPtr n_GetFirmVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.FirmVersion);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getFirmVersion' and count(parameter)=0]"
	public unsafe virtual string FirmVersion {
		[Register ("getFirmVersion", "()Ljava/lang/String;", "GetGetFirmVersionHandler")]
		get {
			try {
				// The String return is read like any object return, then converted on the next
				// line instead of being wrapped.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmVersion.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef copies the Java characters into a managed string
				// and releases the returned local reference, so repeated reads do not build up
				// references.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getLabelInfo;
#pragma warning disable 0169
	static Delegate GetGetLabelInfoHandler ()
	{
		if (cb_getLabelInfo == null)
			cb_getLabelInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelInfo);
		return cb_getLabelInfo;
	}

	/// <summary>
	/// Callback for overridden LabelInfo getters; the returned wrapper goes back to Java as a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetLabelInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.LabelInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelInfo' and count(parameter)=0]"
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.LabelInfo LabelInfo {
		[Register ("getLabelInfo", "()Lcom/rendatix/ptouch/sdk/LabelInfo;", "GetGetLabelInfoHandler")]
		get {
			try {
				// Same object-return path as BatteryInfo, keyed by getLabelInfo. The result is
				// wrapped as LabelInfo with ownership of the local reference.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabelInfo.()Lcom/rendatix/ptouch/sdk/LabelInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getLabelParam;
#pragma warning disable 0169
	static Delegate GetGetLabelParamHandler ()
	{
		if (cb_getLabelParam == null)
			cb_getLabelParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelParam);
		return cb_getLabelParam;
	}

	/// <summary>
	/// Callback for overridden LabelParam getters, built the same way as n_GetLabelInfo.
	/// </summary>
	static IntPtr n_GetLabelParam (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.LabelParam);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelParam' and count(parameter)=0]"
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.LabelParam LabelParam {
		[Register ("getLabelParam", "()Lcom/rendatix/ptouch/sdk/LabelParam;", "GetGetLabelParamHandler")]
		get {
			try {
				// Reads getLabelParam; a subclass call goes non-virtually to the Java
				// implementation, as described at BatteryInfo.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabelParam.()Lcom/rendatix/ptouch/sdk/LabelParam;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelParam> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getMediaVersion;
#pragma warning disable 0169
	static Delegate GetGetMediaVersionHandler ()
	{
		if (cb_getMediaVersion == null)
			cb_getMediaVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaVersion);
		return cb_getMediaVersion;
	}

	/// <summary>
	/// Returns the override's MediaVersion as a new Java string, as n_GetFirmVersion does.
	/// </summary>
	static IntPtr n_GetMediaVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.MediaVersion);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getMediaVersion' and count(parameter)=0]"
	public unsafe virtual string MediaVersion {
		[Register ("getMediaVersion", "()Ljava/lang/String;", "GetGetMediaVersionHandler")]
		get {
			try {
				// String return read by the same two-step path as FirmVersion: object call first,
				// then GetString takes over and releases the reference.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getPaper;
#pragma warning disable 0169
	static Delegate GetGetPaperHandler ()
	{
		if (cb_getPaper == null)
			cb_getPaper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaper);
		return cb_getPaper;
	}

	/// <summary>
	/// Callback for an overridden Paper getter; the setter has its own separate callback below.
	/// </summary>
	static IntPtr n_GetPaper (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Paper);
	}
#pragma warning restore 0169

	/// <summary>
	/// A second cached delegate for the same property: Java sees getPaper and setPaper as two
	/// methods, so an overriding subclass needs a callback for each.
	/// </summary>
	static Delegate cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_;
#pragma warning disable 0169
	static Delegate GetSetPaper_Lcom_rendatix_ptouch_sdk_Paper_Handler ()
	{
		if (cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_ == null)
			cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaper_Lcom_rendatix_ptouch_sdk_Paper_);
		return cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_;
	}

	/// <summary>
	/// Runs when Java calls setPaper on an overriding subclass. It returns void, so its delegate
	/// type is an Action with the Paper handle as the third parameter.
	/// </summary>
	static void n_SetPaper_Lcom_rendatix_ptouch_sdk_Paper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPaper)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Paper argument is borrowed from the Java caller, so DoNotTransfer leaves that
		// reference with Java.
		global::Com.Rendatix.Ptouch.Sdk.Paper mPaper = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Paper> (native_mPaper, JniHandleOwnership.DoNotTransfer);
		// Assigning through the virtual property calls the subclass's setter, which completes the
		// Java-to-managed call.
		__this.Paper = mPaper;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPaper' and count(parameter)=0]"
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.Paper Paper {
		[Register ("getPaper", "()Lcom/rendatix/ptouch/sdk/Paper;", "GetGetPaperHandler")]
		get {
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaper.()Lcom/rendatix/ptouch/sdk/Paper;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Paper> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Each accessor carries its own Register attribute and handler name, because the getter
		// and setter bind to different Java signatures.
		[Register ("setPaper", "(Lcom/rendatix/ptouch/sdk/Paper;)V", "GetSetPaper_Lcom_rendatix_ptouch_sdk_Paper_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Paper is sent as a zero handle, which JNI delivers to Java as null. The
				// cast to Java.Lang.Object gives access to the Handle defined on that base class.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaper.(Lcom/rendatix/ptouch/sdk/Paper;)V", this, __args);
			} finally {
				// KeepAlive holds the wrapper, and the Java reference it owns, until the call has
				// returned. Without it, the wrapper could be collected while only its raw handle
				// is still in use.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_getPrinterInfo;
#pragma warning disable 0169
	static Delegate GetGetPrinterInfoHandler ()
	{
		if (cb_getPrinterInfo == null)
			cb_getPrinterInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterInfo);
		return cb_getPrinterInfo;
	}

	/// <summary>
	/// Callback for overridden PrinterInfo getters; the result becomes a new local reference for
	/// Java.
	/// </summary>
	static IntPtr n_GetPrinterInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PrinterInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterInfo' and count(parameter)=0]"
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterInfo PrinterInfo {
		[Register ("getPrinterInfo", "()Lcom/rendatix/ptouch/sdk/PrinterInfo;", "GetGetPrinterInfoHandler")]
		get {
			try {
				// Reads getPrinterInfo through the same virtual or non-virtual dispatch as the
				// other instance getters.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterInfo.()Lcom/rendatix/ptouch/sdk/PrinterInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getPrinterSpec;
#pragma warning disable 0169
	static Delegate GetGetPrinterSpecHandler ()
	{
		if (cb_getPrinterSpec == null)
			cb_getPrinterSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterSpec);
		return cb_getPrinterSpec;
	}

	/// <summary>
	/// Callback for overridden PrinterSpec getters, shaped like n_GetPrinterInfo.
	/// </summary>
	static IntPtr n_GetPrinterSpec (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PrinterSpec);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterSpec' and count(parameter)=0]"
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterSpec PrinterSpec {
		[Register ("getPrinterSpec", "()Lcom/rendatix/ptouch/sdk/PrinterSpec;", "GetGetPrinterSpecHandler")]
		get {
			try {
				// Instance read of getPrinterSpec. The static Spec property further down reads a
				// different Java method, getSpec, which returns the same type.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterSpec.()Lcom/rendatix/ptouch/sdk/PrinterSpec;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterSpec> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
	static Delegate GetGetPrinterStatusHandler ()
	{
		if (cb_getPrinterStatus == null)
			cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatus);
		return cb_getPrinterStatus;
	}

	/// <summary>
	/// Callback for overridden PrinterStatus getters.
	/// </summary>
	static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PrinterStatus);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterStatus' and count(parameter)=0]"
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrinterStatus {
		[Register ("getPrinterStatus", "()Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetPrinterStatusHandler")]
		get {
			try {
				// Instance read of getPrinterStatus. The static Result property below returns the
				// same type from a separate Java method.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterStatus.()Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getResult' and count(parameter)=0]"
	public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus Result {
		// Static getter with no callback. Java runs getResult with no instance, so the status it
		// returns does not depend on any particular Printer object.
		[Register ("getResult", "()Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetResultHandler")]
		get {
			try {
				// StaticMethods.InvokeObjectMethod takes no instance argument, only the key and
				// the argument pointer, which is null for "()".
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getResult.()Lcom/rendatix/ptouch/sdk/PrinterStatus;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterStatus']]"
		[Register ("setResult", "(Lcom/rendatix/ptouch/sdk/PrinterStatus;)V", "GetSetResult_Lcom_rendatix_ptouch_sdk_PrinterStatus_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setResult.(Lcom/rendatix/ptouch/sdk/PrinterStatus;)V", __args);
			} finally {
				// Keeps the passed PrinterStatus wrapper alive until setResult has returned.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_getSerialNumber;
#pragma warning disable 0169
	static Delegate GetGetSerialNumberHandler ()
	{
		if (cb_getSerialNumber == null)
			cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
		return cb_getSerialNumber;
	}

	/// <summary>
	/// Returns the override's serial number to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SerialNumber);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getSerialNumber' and count(parameter)=0]"
	public unsafe virtual string SerialNumber {
		[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
		get {
			try {
				// String getter for getSerialNumber: the reference is read, then converted and
				// released on the next line.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getSpec' and count(parameter)=0]"
	public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterSpec Spec {
		[Register ("getSpec", "()Lcom/rendatix/ptouch/sdk/PrinterSpec;", "GetGetSpecHandler")]
		get {
			try {
				// Static getter for getSpec. Like Result, it has no callback and is called without
				// an instance.
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getSpec.()Lcom/rendatix/ptouch/sdk/PrinterSpec;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterSpec> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setSpec' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterSpec']]"
		[Register ("setSpec", "(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V", "GetSetSpec_Lcom_rendatix_ptouch_sdk_PrinterSpec_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the PrinterSpec handle, or a zero handle for null,
				// matching the one object parameter in the signature.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setSpec.(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V", __args);
			} finally {
				// Holds the PrinterSpec wrapper until the static call has returned.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_getSystemReport;
#pragma warning disable 0169
	static Delegate GetGetSystemReportHandler ()
	{
		if (cb_getSystemReport == null)
			cb_getSystemReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemReport);
		return cb_getSystemReport;
	}

	/// <summary>
	/// Callback for an overridden SystemReport getter, returning a new Java string.
	/// </summary>
	static IntPtr n_GetSystemReport (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SystemReport);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getSystemReport' and count(parameter)=0]"
	public unsafe virtual string SystemReport {
		[Register ("getSystemReport", "()Ljava/lang/String;", "GetGetSystemReportHandler")]
		get {
			try {
				// Reads getSystemReport as a string, on the same path as FirmVersion and
				// SerialNumber.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemReport.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getUserPrinterInfo' and count(parameter)=0]"
	public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo UserPrinterInfo {
		[Register ("getUserPrinterInfo", "()Lcom/rendatix/ptouch/sdk/PrinterInfo;", "GetGetUserPrinterInfoHandler")]
		get {
			try {
				// Static getter for getUserPrinterInfo, called with no instance.
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getUserPrinterInfo.()Lcom/rendatix/ptouch/sdk/PrinterInfo;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setUserPrinterInfo' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo']]"
		[Register ("setUserPrinterInfo", "(Lcom/rendatix/ptouch/sdk/PrinterInfo;)V", "GetSetUserPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here the wrapper's Handle is read without a cast, unlike the Paper setter. A
				// null value still becomes a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.StaticMethods.InvokeVoidMethod ("setUserPrinterInfo.(Lcom/rendatix/ptouch/sdk/PrinterInfo;)V", __args);
			} finally {
				// Keeps the PrinterInfo wrapper reachable until setUserPrinterInfo has returned.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_cancel;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the instance method cancel. It is distinct from the static Cancel flag above,
	/// which binds isCancel and setCancel.
	/// </summary>
	static Delegate GetInvokeCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InvokeCancel);
		return cb_cancel;
	}

	/// <summary>
	/// Routes a Java call of cancel to an override of InvokeCancel and returns its bool unchanged.
	/// </summary>
	static bool n_InvokeCancel (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.InvokeCancel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='cancel' and count(parameter)=0]"
	[Register ("cancel", "()Z", "GetInvokeCancelHandler")]
	public unsafe virtual bool InvokeCancel ()
	{
		try {
			// The managed name is InvokeCancel because the static property already uses the name
			// Cancel, and C# does not allow a method and a property with the same name in one
			// class. The "cancel.()Z" key still selects the Java method.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancel.()Z", this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate cb_checkLabelInPrinter;
#pragma warning disable 0169
	static Delegate GetCheckLabelInPrinterHandler ()
	{
		if (cb_checkLabelInPrinter == null)
			cb_checkLabelInPrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckLabelInPrinter);
		return cb_checkLabelInPrinter;
	}

	/// <summary>
	/// Callback for an override of the obsolete CheckLabelInPrinter, returning its int directly.
	/// </summary>
	static int n_CheckLabelInPrinter (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CheckLabelInPrinter ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='checkLabelInPrinter' and count(parameter)=0]"
	[Obsolete ("deprecated")]
	[Register ("checkLabelInPrinter", "()I", "GetCheckLabelInPrinterHandler")]
	public unsafe virtual int CheckLabelInPrinter ()
	{
		try {
			// Int return keyed by "checkLabelInPrinter.()I". The Obsolete attribute affects only
			// managed callers; the Java call is unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("checkLabelInPrinter.()I", this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate cb_convertToJpeg_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetConvertToJpeg_Ljava_lang_String_Handler ()
	{
		// Delegate type: JNIEnv, this, the string argument, then the returned ErrorCode reference.
		if (cb_convertToJpeg_Ljava_lang_String_ == null)
			cb_convertToJpeg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertToJpeg_Ljava_lang_String_);
		return cb_convertToJpeg_Ljava_lang_String_;
	}

	static IntPtr n_ConvertToJpeg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString with DoNotTransfer copies the borrowed Java string into paths and leaves the
		// caller's reference alone.
		string paths = JNIEnv.GetString (native_paths, JniHandleOwnership.DoNotTransfer);
		// The override's ErrorCode wrapper goes back to Java as a new local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertToJpeg (paths));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='convertToJpeg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("convertToJpeg", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "GetConvertToJpeg_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ConvertToJpeg (string paths)
	{
		// The Java string is created before the try, so the finally can delete it whether the call
		// returns or throws.
		IntPtr native_paths = JNIEnv.NewString (paths);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_paths);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertToJpeg.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", this, __args);
			// The return type is ErrorCode nested in PrinterInfo, written with '$' in the
			// signature, as JNI names nested classes.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the argument's local reference matters when many calls run inside one long
			// native frame, where local references otherwise build up until that frame returns.
			JNIEnv.DeleteLocalRef (native_paths);
		}
	}

	static Delegate cb_endCommunication;
#pragma warning disable 0169
	static Delegate GetEndCommunicationHandler ()
	{
		if (cb_endCommunication == null)
			cb_endCommunication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EndCommunication);
		return cb_endCommunication;
	}

	/// <summary>
	/// Callback for an overridden EndCommunication, returning the bool as is.
	/// </summary>
	static bool n_EndCommunication (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EndCommunication ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='endCommunication' and count(parameter)=0]"
	[Register ("endCommunication", "()Z", "GetEndCommunicationHandler")]
	public unsafe virtual bool EndCommunication ()
	{
		try {
			// Boolean call with no arguments, keyed by "endCommunication.()Z". StartCommunication
			// near the end of the class has the same shape.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("endCommunication.()Z", this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate cb_flushPTTPrint;
#pragma warning disable 0169
	static Delegate GetFlushPTTPrintHandler ()
	{
		if (cb_flushPTTPrint == null)
			cb_flushPTTPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FlushPTTPrint);
		return cb_flushPTTPrint;
	}

	/// <summary>
	/// Callback for an overridden FlushPTTPrint; the PrinterStatus result is returned as a new
	/// local reference.
	/// </summary>
	static IntPtr n_FlushPTTPrint (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.FlushPTTPrint ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='flushPTTPrint' and count(parameter)=0]"
	[Register ("flushPTTPrint", "()Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetFlushPTTPrintHandler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus FlushPTTPrint ()
	{
		try {
			// Object call with no arguments that returns a PrinterStatus, read like the other
			// status-returning methods.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("flushPTTPrint.()Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J;
#pragma warning disable 0169
	static Delegate GetGetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_JHandler ()
	{
		if (cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J == null)
			cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J);
		return cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J;
	}

	static IntPtr n_GetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, long timeout)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The adapter reference is borrowed from the Java caller, hence DoNotTransfer.
		global::Android.Bluetooth.BluetoothAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		// JavaList<BLEPrinter>.ToLocalJniHandle turns the override's managed IList into a Java
		// List reference for the caller.
		IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.BLEPrinter>.ToLocalJniHandle (__this.GetBLEPrinters (adapter, timeout));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBLEPrinters' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothAdapter'] and parameter[2][@type='long']]"
	[Register ("getBLEPrinters", "(Landroid/bluetooth/BluetoothAdapter;J)Ljava/util/List;", "GetGetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_JHandler")]
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.BLEPrinter> GetBLEPrinters (global::Android.Bluetooth.BluetoothAdapter adapter, long timeout)
	{
		try {
			// Two slots in signature order: the adapter object first, then the 64-bit timeout
			// matching 'J'. With the order swapped, the timeout would be read as a reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			__args [1] = new JniArgumentValue (timeout);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBLEPrinters.(Landroid/bluetooth/BluetoothAdapter;J)Ljava/util/List;", this, __args);
			// FromJniHandle exposes the returned java.util.List as a managed IList<BLEPrinter> and
			// takes over the local reference.
			return global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.BLEPrinter>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the adapter wrapper until getBLEPrinters has returned.
			GC.KeepAlive (adapter);
		}
	}

	static Delegate cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
#pragma warning disable 0169
	static Delegate GetGetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler ()
	{
		if (cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ == null)
			cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_);
		return cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
	}

	/// <summary>
	/// Converts the borrowed BluetoothPreference argument, calls the override, and returns its
	/// PrinterStatus as a new reference.
	/// </summary>
	static IntPtr n_GetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btPre)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference> (native_btPre, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBluetoothPreference (btPre));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBluetoothPreference' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.BluetoothPreference']]"
	[Register ("getBluetoothPreference", "(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus GetBluetoothPreference (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null btPre is sent as a zero handle. The wrapper's Handle is read directly, as in
			// the UserPrinterInfo setter.
			__args [0] = new JniArgumentValue ((btPre == null) ? IntPtr.Zero : btPre.Handle);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothPreference.(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps btPre alive through the Java call.
			GC.KeepAlive (btPre);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getDate", "([B)Ljava/util/Date;", "")]
	public static unsafe global::Java.Util.Date GetDate (byte[] bytes)
	{
		// GetDate is static and its Register handler name is empty, so it has no callback. The
		// managed bytes are first copied into a new Java byte[], because Java cannot read a
		// managed array.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			// Static call with the Java array as its only argument; it returns a java.util.Date,
			// wrapped on the next line.
			JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getDate.([B)Ljava/util/Date;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and deletion run only when the caller passed an array. With null bytes
			// there is nothing to copy into.
			if (bytes != null) {
				// Copies the Java array back into bytes, so any change Java made to the contents
				// shows up in the caller's array. It runs even if the call threw.
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			// Keeps bytes reachable until the copy-back is finished.
			global::System.GC.KeepAlive (bytes);
		}
	}

	static Delegate cb_getFirmFileVer_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetFirmFileVer_Ljava_lang_String_Handler ()
	{
		if (cb_getFirmFileVer_Ljava_lang_String_ == null)
			cb_getFirmFileVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFirmFileVer_Ljava_lang_String_);
		return cb_getFirmFileVer_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the borrowed file path, calls the override, and returns its string result as a new
	/// Java string.
	/// </summary>
	static IntPtr n_GetFirmFileVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
		// NewString makes a new Java string from the override's result for the Java caller.
		IntPtr __ret = JNIEnv.NewString (__this.GetFirmFileVer (filePath));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getFirmFileVer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getFirmFileVer", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFirmFileVer_Ljava_lang_String_Handler")]
	public unsafe virtual string GetFirmFileVer (string filePath)
	{
		// The path is made into a Java string before the try and deleted in the finally.
		IntPtr native_filePath = JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filePath);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmFileVer.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// The String result is copied into managed memory and its local reference released.
			return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelParamList' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Model']]"
	[Register ("getLabelParamList", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;)Ljava/util/ArrayList;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.LabelParam> GetLabelParamList (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model model)
	{
		// Static, with an empty handler name in Register, so this call cannot be overridden and
		// goes straight to Java.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The model wrapper is passed by handle, or as a zero handle when null.
			__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
			JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getLabelParamList.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;)Ljava/util/ArrayList;", __args);
			// The Java method's return type is ArrayList, which is a List, so FromJniHandle can
			// expose it as a managed IList<LabelParam>.
			return global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.LabelParam>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the model wrapper until the static call has returned.
			GC.KeepAlive (model);
		}
	}

	static Delegate cb_getMediaFileVer_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetMediaFileVer_Ljava_lang_String_Handler ()
	{
		if (cb_getMediaFileVer_Ljava_lang_String_ == null)
			cb_getMediaFileVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaFileVer_Ljava_lang_String_);
		return cb_getMediaFileVer_Ljava_lang_String_;
	}

	/// <summary>
	/// Same pattern as n_GetFirmFileVer, for getMediaFileVer: string in, string out.
	/// </summary>
	static IntPtr n_GetMediaFileVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.GetMediaFileVer (filePath));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getMediaFileVer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getMediaFileVer", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMediaFileVer_Ljava_lang_String_Handler")]
	public unsafe virtual string GetMediaFileVer (string filePath)
	{
		// The path string reference made here is deleted in the finally, after the call.
		IntPtr native_filePath = JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filePath);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaFileVer.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// The result is copied into a managed string and the returned reference released.
			return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
		}
	}

	static Delegate cb_getNetPrinterInfo_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetNetPrinterInfo_Ljava_lang_String_Handler ()
	{
		if (cb_getNetPrinterInfo_Ljava_lang_String_ == null)
			cb_getNetPrinterInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPrinterInfo_Ljava_lang_String_);
		return cb_getNetPrinterInfo_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the borrowed address string and returns the override's NetPrinter as a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetNetPrinterInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNetPrinterInfo (ipAddress));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinterInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getNetPrinterInfo", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/NetPrinter;", "GetGetNetPrinterInfo_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.NetPrinter GetNetPrinterInfo (string ipAddress)
	{
		IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ipAddress);
			// Returns one NetPrinter object; the overloads below return arrays.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetPrinterInfo.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/NetPrinter;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.NetPrinter> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ipAddress);
		}
	}

	static Delegate cb_getNetPrinters_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetNetPrinters_Ljava_lang_String_Handler ()
	{
		if (cb_getNetPrinters_Ljava_lang_String_ == null)
			cb_getNetPrinters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPrinters_Ljava_lang_String_);
		return cb_getNetPrinters_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles the String overload of getNetPrinters; the String[] overload has its own callback
	/// below.
	/// </summary>
	static IntPtr n_GetNetPrinters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelName)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string modelName = JNIEnv.GetString (native_modelName, JniHandleOwnership.DoNotTransfer);
		// NewArray builds a Java NetPrinter[] from the override's managed array and returns it as
		// a new local reference.
		IntPtr __ret = JNIEnv.NewArray (__this.GetNetPrinters (modelName));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getNetPrinters", "(Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;", "GetGetNetPrinters_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.NetPrinter[] GetNetPrinters (string modelName)
	{
		IntPtr native_modelName = JNIEnv.NewString (modelName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_modelName);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetPrinters.(Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;", this, __args);
			// GetArray converts the returned Java array into managed NetPrinter wrappers of the
			// element type given as its last argument. The cast is needed because GetArray returns
			// a plain Array.
			return (global::Com.Rendatix.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.NetPrinter));
		} finally {
			JNIEnv.DeleteLocalRef (native_modelName);
		}
	}

	/// <summary>
	/// Separate cached delegate: the two GetNetPrinters overloads differ only in parameter type, so
	/// the field and handler names carry the Java signature to tell them apart.
	/// </summary>
	static Delegate cb_getNetPrinters_arrayLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetNetPrinters_arrayLjava_lang_String_Handler ()
	{
		if (cb_getNetPrinters_arrayLjava_lang_String_ == null)
			cb_getNetPrinters_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPrinters_arrayLjava_lang_String_);
		return cb_getNetPrinters_arrayLjava_lang_String_;
	}

	static IntPtr n_GetNetPrinters_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelName)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java String[] is copied into a managed string[] before the override sees it.
		string[] modelName = (string[]) JNIEnv.GetArray (native_modelName, JniHandleOwnership.DoNotTransfer, typeof (string));
		IntPtr __ret = JNIEnv.NewArray (__this.GetNetPrinters (modelName));
		// After the override returns, its managed array is copied back into the Java array, so
		// element changes it made reach the Java caller. The copy is skipped when no managed array
		// was obtained.
		if (modelName != null)
			JNIEnv.CopyArray (modelName, native_modelName);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinters' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("getNetPrinters", "([Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;", "GetGetNetPrinters_arrayLjava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.NetPrinter[] GetNetPrinters (string[] modelName)
	{
		// The managed string[] is copied into a new Java String[] before the call.
		IntPtr native_modelName = JNIEnv.NewArray (modelName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_modelName);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetPrinters.([Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;", this, __args);
			// Same array result conversion as the String overload.
			return (global::Com.Rendatix.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.NetPrinter));
		} finally {
			if (modelName != null) {
				// Copies the Java array back into modelName, so changes Java made to its elements
				// are visible to the caller, then deletes the local reference.
				JNIEnv.CopyArray (native_modelName, modelName);
				JNIEnv.DeleteLocalRef (native_modelName);
			}
			// Keeps the managed array reachable until the copy-back is complete.
			GC.KeepAlive (modelName);
		}
	}

	static Delegate cb_getPDFFilePages_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPDFFilePages_Ljava_lang_String_Handler ()
	{
		if (cb_getPDFFilePages_Ljava_lang_String_ == null)
			cb_getPDFFilePages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPDFFilePages_Ljava_lang_String_);
		return cb_getPDFFilePages_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for getPDFFilePages: a borrowed path comes in and the override's int goes back
	/// unchanged.
	/// </summary>
	static int n_GetPDFFilePages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetPDFFilePages (filepath);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPDFFilePages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getPDFFilePages", "(Ljava/lang/String;)I", "GetGetPDFFilePages_Ljava_lang_String_Handler")]
	public unsafe virtual int GetPDFFilePages (string filepath)
	{
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// Int result keyed by "getPDFFilePages.(Ljava/lang/String;)I". GetPDFPages below has
			// the same signature but a different Java name.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPDFFilePages.(Ljava/lang/String;)I", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_getPDFPages_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPDFPages_Ljava_lang_String_Handler ()
	{
		if (cb_getPDFPages_Ljava_lang_String_ == null)
			cb_getPDFPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPDFPages_Ljava_lang_String_);
		return cb_getPDFPages_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for getPDFPages, built the same way as n_GetPDFFilePages.
	/// </summary>
	static int n_GetPDFPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetPDFPages (filepath);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPDFPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getPDFPages", "(Ljava/lang/String;)I", "GetGetPDFPages_Ljava_lang_String_Handler")]
	public unsafe virtual int GetPDFPages (string filepath)
	{
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// Calls getPDFPages; only the name in the key differs from GetPDFFilePages.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPDFPages.(Ljava/lang/String;)I", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_getPaperList;
#pragma warning disable 0169
	static Delegate GetGetPaperListHandler ()
	{
		if (cb_getPaperList == null)
			cb_getPaperList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperList);
		return cb_getPaperList;
	}

	/// <summary>
	/// Returns the override's Paper[] to Java as a newly built Java array.
	/// </summary>
	static IntPtr n_GetPaperList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetPaperList ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPaperList' and count(parameter)=0]"
	[Register ("getPaperList", "()[Lcom/rendatix/ptouch/sdk/Paper;", "GetGetPaperListHandler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.Paper[] GetPaperList ()
	{
		try {
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaperList.()[Lcom/rendatix/ptouch/sdk/Paper;", this, null);
			// The returned Java Paper[] is converted to managed wrappers, and its local reference
			// taken over and released.
			return (global::Com.Rendatix.Ptouch.Sdk.Paper[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.Paper));
		} finally {
		}
	}

	static Delegate cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetGetPrinterSettings_Ljava_util_List_Ljava_util_Map_Handler ()
	{
		if (cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ == null)
			cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrinterSettings_Ljava_util_List_Ljava_util_Map_);
		return cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_;
	}

	static IntPtr n_GetPrinterSettings_Ljava_util_List_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_values)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// keys arrives as a Java List. FromJniHandle with DoNotTransfer exposes it as a managed
		// IList without taking the caller's reference.
		global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> keys = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer);
		// values arrives as a Java Map from setting item to string and is exposed as a managed
		// IDictionary in the same way.
		global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> values = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrinterSettings (keys, values));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterSettings' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.rendatix.ptouch.sdk.PrinterInfo.PrinterSettingItem&gt;'] and parameter[2][@type='java.util.Map&lt;com.rendatix.ptouch.sdk.PrinterInfo.PrinterSettingItem, java.lang.String&gt;']]"
	[Register ("getPrinterSettings", "(Ljava/util/List;Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetPrinterSettings_Ljava_util_List_Ljava_util_Map_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus GetPrinterSettings (global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> keys, global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> values)
	{
		// Both collections are turned into Java references before the try, and the finally deletes
		// both.
		IntPtr native_keys = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>.ToLocalJniHandle (keys);
		IntPtr native_values = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.ToLocalJniHandle (values);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_keys);
			// Slot order matches the signature: the List first, then the Map.
			__args [1] = new JniArgumentValue (native_values);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterSettings.(Ljava/util/List;Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The two deletions release the local references made for keys and values, in the
			// order they were created.
			JNIEnv.DeleteLocalRef (native_keys);
			JNIEnv.DeleteLocalRef (native_values);
			// Keeps both managed collections reachable until after the Java call and the reference
			// deletions.
			GC.KeepAlive (keys);
			GC.KeepAlive (values);
		}
	}

	static Delegate cb_getTemplateList_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetGetTemplateList_Ljava_util_List_Handler ()
	{
		if (cb_getTemplateList_Ljava_util_List_ == null)
			cb_getTemplateList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTemplateList_Ljava_util_List_);
		return cb_getTemplateList_Ljava_util_List_;
	}

	static IntPtr n_GetTemplateList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tmplList)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The borrowed Java list of TemplateInfo is exposed as a managed IList for the override.
		global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo> tmplList = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo>.FromJniHandle (native_tmplList, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTemplateList (tmplList));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getTemplateList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.rendatix.ptouch.sdk.TemplateInfo&gt;']]"
	[Register ("getTemplateList", "(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetTemplateList_Ljava_util_List_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus GetTemplateList (global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo> tmplList)
	{
		// The managed template list becomes a local Java List reference, deleted in the finally.
		IntPtr native_tmplList = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo>.ToLocalJniHandle (tmplList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tmplList);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTemplateList.(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_tmplList);
			// Holds tmplList until getTemplateList has returned.
			GC.KeepAlive (tmplList);
		}
	}

	static Delegate cb_getUsbDevice_Landroid_hardware_usb_UsbManager_;
#pragma warning disable 0169
	static Delegate GetGetUsbDevice_Landroid_hardware_usb_UsbManager_Handler ()
	{
		if (cb_getUsbDevice_Landroid_hardware_usb_UsbManager_ == null)
			cb_getUsbDevice_Landroid_hardware_usb_UsbManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUsbDevice_Landroid_hardware_usb_UsbManager_);
		return cb_getUsbDevice_Landroid_hardware_usb_UsbManager_;
	}

	static IntPtr n_GetUsbDevice_Landroid_hardware_usb_UsbManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbManager)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The borrowed UsbManager reference is wrapped without taking ownership.
		global::Android.Hardware.Usb.UsbManager usbManager = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (native_usbManager, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUsbDevice (usbManager));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getUsbDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbManager']]"
	[Register ("getUsbDevice", "(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", "GetGetUsbDevice_Landroid_hardware_usb_UsbManager_Handler")]
	public unsafe virtual global::Android.Hardware.Usb.UsbDevice GetUsbDevice (global::Android.Hardware.Usb.UsbManager usbManager)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The UsbManager is passed by handle, or as a zero handle for null. The UsbDevice
			// result is wrapped with ownership of its local reference.
			__args [0] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUsbDevice.(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the UsbManager wrapper through the call.
			GC.KeepAlive (usbManager);
		}
	}

	static Delegate cb_openNoMacAddress;
#pragma warning disable 0169
	static Delegate GetOpenNoMacAddressHandler ()
	{
		if (cb_openNoMacAddress == null)
			cb_openNoMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenNoMacAddress);
		return cb_openNoMacAddress;
	}

	/// <summary>
	/// Callback for an overridden OpenNoMacAddress, returning its bool.
	/// </summary>
	static bool n_OpenNoMacAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.OpenNoMacAddress ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='openNoMacAddress' and count(parameter)=0]"
	[Register ("openNoMacAddress", "()Z", "GetOpenNoMacAddressHandler")]
	public unsafe virtual bool OpenNoMacAddress ()
	{
		try {
			// Boolean call with no arguments, keyed by "openNoMacAddress.()Z".
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("openNoMacAddress.()Z", this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate cb_printFile_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetPrintFile_Ljava_lang_String_Handler ()
	{
		if (cb_printFile_Ljava_lang_String_ == null)
			cb_printFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintFile_Ljava_lang_String_);
		return cb_printFile_Ljava_lang_String_;
	}

	static IntPtr n_PrintFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the borrowed file path for the override; the PrintFile result goes back as a
		// new local reference.
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintFile (filepath));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("printFile", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintFile_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintFile (string filepath)
	{
		// The path becomes a Java string that the finally deletes.
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// The PrinterStatus result is read like the other status-returning calls.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("printFile.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_printFileList_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetPrintFileList_Ljava_util_List_Handler ()
	{
		if (cb_printFileList_Ljava_util_List_ == null)
			cb_printFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintFileList_Ljava_util_List_);
		return cb_printFileList_Ljava_util_List_;
	}

	static IntPtr n_PrintFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java List of paths is exposed as a managed IList<string> for the override.
		global::System.Collections.Generic.IList<string> fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintFileList (fileList));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printFileList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("printFileList", "(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintFileList_Ljava_util_List_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintFileList (global::System.Collections.Generic.IList<string> fileList)
	{
		// The managed path list becomes a Java List reference that the finally deletes.
		IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileList);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("printFileList.(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_fileList);
			// Keeps fileList reachable until printFileList has returned.
			GC.KeepAlive (fileList);
		}
	}

	static Delegate cb_printImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
	static Delegate GetPrintImage_Landroid_graphics_Bitmap_Handler ()
	{
		if (cb_printImage_Landroid_graphics_Bitmap_ == null)
			cb_printImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintImage_Landroid_graphics_Bitmap_);
		return cb_printImage_Landroid_graphics_Bitmap_;
	}

	static IntPtr n_PrintImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Bitmap argument is borrowed, so it is wrapped without taking the caller's reference.
		global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintImage (bmp));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
	[Register ("printImage", "(Landroid/graphics/Bitmap;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintImage_Landroid_graphics_Bitmap_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintImage (global::Android.Graphics.Bitmap bmp)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bitmap goes by handle, or as a zero handle when null.
			__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("printImage.(Landroid/graphics/Bitmap;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the Bitmap wrapper until printImage has returned, so its Java object stays
			// referenced.
			GC.KeepAlive (bmp);
		}
	}

	static Delegate cb_printPDF_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetPrintPDF_Ljava_lang_String_IHandler ()
	{
		if (cb_printPDF_Ljava_lang_String_I == null)
			cb_printPDF_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrintPDF_Ljava_lang_String_I);
		return cb_printPDF_Ljava_lang_String_I;
	}

	/// <summary>
	/// Delegate type: JNIEnv, this, the path handle, the int page number, then the returned
	/// PrinterStatus handle.
	/// </summary>
	static IntPtr n_PrintPDF_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, int pagenum)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintPDF (filepath, pagenum));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printPDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("printPDF", "(Ljava/lang/String;I)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintPDF_Ljava_lang_String_IHandler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintPDF (string filepath, int pagenum)
	{
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			// Two slots in the order of "(Ljava/lang/String;I)": the path reference, then the page
			// number as a JNI int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_filepath);
			__args [1] = new JniArgumentValue (pagenum);
			// Selects printPDF by name. PrintPdfFile below has the identical signature and differs
			// only in the key string.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("printPDF.(Ljava/lang/String;I)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_printPdfFile_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetPrintPdfFile_Ljava_lang_String_IHandler ()
	{
		if (cb_printPdfFile_Ljava_lang_String_I == null)
			cb_printPdfFile_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrintPdfFile_Ljava_lang_String_I);
		return cb_printPdfFile_Ljava_lang_String_I;
	}

	/// <summary>
	/// Callback for printPdfFile, matching n_PrintPDF_Ljava_lang_String_I apart from the method it
	/// calls.
	/// </summary>
	static IntPtr n_PrintPdfFile_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, int pagenum)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintPdfFile (filepath, pagenum));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printPdfFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("printPdfFile", "(Ljava/lang/String;I)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintPdfFile_Ljava_lang_String_IHandler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintPdfFile (string filepath, int pagenum)
	{
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_filepath);
			__args [1] = new JniArgumentValue (pagenum);
			// Same (String, int) arguments as PrintPDF, sent to the Java method printPdfFile.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("printPdfFile.(Ljava/lang/String;I)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_removeTemplate_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetRemoveTemplate_Ljava_util_List_Handler ()
	{
		if (cb_removeTemplate_Ljava_util_List_ == null)
			cb_removeTemplate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTemplate_Ljava_util_List_);
		return cb_removeTemplate_Ljava_util_List_;
	}

	static IntPtr n_RemoveTemplate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyList)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// keyList holds Java.Lang.Integer wrappers, not C# int, because a Java List holds objects.
		global::System.Collections.Generic.IList<global::Java.Lang.Integer> keyList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_keyList, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveTemplate (keyList));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='removeTemplate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
	[Register ("removeTemplate", "(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetRemoveTemplate_Ljava_util_List_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus RemoveTemplate (global::System.Collections.Generic.IList<global::Java.Lang.Integer> keyList)
	{
		// Callers box each key as a Java.Lang.Integer in keyList; the list is then turned into a
		// Java reference that the finally deletes.
		IntPtr native_keyList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (keyList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_keyList);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeTemplate.(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_keyList);
			GC.KeepAlive (keyList);
		}
	}

	static Delegate cb_replaceText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetReplaceText_Ljava_lang_String_Handler ()
	{
		if (cb_replaceText_Ljava_lang_String_ == null)
			cb_replaceText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReplaceText_Ljava_lang_String_);
		return cb_replaceText_Ljava_lang_String_;
	}

	static bool n_ReplaceText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the borrowed Java string into data for the override and returns its bool
		// unchanged.
		string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ReplaceText (data);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='replaceText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("replaceText", "(Ljava/lang/String;)Z", "GetReplaceText_Ljava_lang_String_Handler")]
	public unsafe virtual bool ReplaceText (string data)
	{
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			// Boolean result keyed by "replaceText.(Ljava/lang/String;)Z". The Index and Name
			// variants below add a second argument.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("replaceText.(Ljava/lang/String;)Z", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	static Delegate cb_replaceTextIndex_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetReplaceTextIndex_Ljava_lang_String_IHandler ()
	{
		if (cb_replaceTextIndex_Ljava_lang_String_I == null)
			cb_replaceTextIndex_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_ReplaceTextIndex_Ljava_lang_String_I);
		return cb_replaceTextIndex_Ljava_lang_String_I;
	}

	static bool n_ReplaceTextIndex_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int index)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int index arrives as a plain JNI int, so only the string needs converting.
		string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ReplaceTextIndex (data, index);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='replaceTextIndex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("replaceTextIndex", "(Ljava/lang/String;I)Z", "GetReplaceTextIndex_Ljava_lang_String_IHandler")]
	public unsafe virtual bool ReplaceTextIndex (string data, int index)
	{
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			// The index goes in the second slot, after the string, as in "(Ljava/lang/String;I)Z".
			__args [1] = new JniArgumentValue (index);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("replaceTextIndex.(Ljava/lang/String;I)Z", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	static Delegate cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetReplaceTextName_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReplaceTextName_Ljava_lang_String_Ljava_lang_String_);
		return cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_;
	}

	static bool n_ReplaceTextName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_objectName)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		// Both strings are borrowed from Java and copied without taking either reference.
		string objectName = JNIEnv.GetString (native_objectName, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ReplaceTextName (data, objectName);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='replaceTextName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("replaceTextName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetReplaceTextName_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual bool ReplaceTextName (string data, string objectName)
	{
		// Two Java strings are made before the try. The finally deletes both, in creation order.
		IntPtr native_data = JNIEnv.NewString (data);
		IntPtr native_objectName = JNIEnv.NewString (objectName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			// The object name goes in the second slot, after data, matching the two String
			// parameters in order.
			__args [1] = new JniArgumentValue (native_objectName);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("replaceTextName.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_objectName);
		}
	}

	static Delegate cb_saveBitmap_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
	static Delegate GetSaveBitmap_Landroid_graphics_Bitmap_IIIHandler ()
	{
		if (cb_saveBitmap_Landroid_graphics_Bitmap_III == null)
			cb_saveBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_SaveBitmap_Landroid_graphics_Bitmap_III);
		return cb_saveBitmap_Landroid_graphics_Bitmap_III;
	}

	static IntPtr n_SaveBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int halftone, int halfThreshold, int gamaAdjust)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
		// The override's Bitmap result goes back to Java as a new local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveBitmap (bmp, halftone, halfThreshold, gamaAdjust));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='saveBitmap' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("saveBitmap", "(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;", "GetSaveBitmap_Landroid_graphics_Bitmap_IIIHandler")]
	public unsafe virtual global::Android.Graphics.Bitmap SaveBitmap (global::Android.Graphics.Bitmap bmp, int halftone, int halfThreshold, int gamaAdjust)
	{
		try {
			// Four slots: the bitmap handle at index 0, then halftone, halfThreshold and
			// gamaAdjust at 1 to 3, matching the "III" in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
			__args [1] = new JniArgumentValue (halftone);
			__args [2] = new JniArgumentValue (halfThreshold);
			__args [3] = new JniArgumentValue (gamaAdjust);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveBitmap.(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;", this, __args);
			// The returned Bitmap is wrapped with ownership of its local reference; the input bmp
			// is held alive in the finally.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bmp);
		}
	}

	static Delegate cb_sendBinary_arrayB;
#pragma warning disable 0169
	static Delegate GetSendBinary_arrayBHandler ()
	{
		if (cb_sendBinary_arrayB == null)
			cb_sendBinary_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendBinary_arrayB);
		return cb_sendBinary_arrayB;
	}

	static IntPtr n_SendBinary_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java byte[] is copied into a managed array for the override.
		byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendBinary (data));
		// Copies the managed bytes back into the Java array after the override, so changes it made
		// reach the Java caller. It is skipped when no managed array was obtained.
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='sendBinary' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("sendBinary", "([B)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetSendBinary_arrayBHandler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus SendBinary (byte[] data)
	{
		// The bytes are copied into a new Java byte[] before the try.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendBinary.([B)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (data != null) {
				// Copies the Java array back into data, so changes Java made to the bytes are
				// visible to the caller, then deletes the local reference.
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps data reachable until the copy-back is done.
			GC.KeepAlive (data);
		}
	}

	static Delegate cb_sendBinaryFile_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSendBinaryFile_Ljava_lang_String_Handler ()
	{
		if (cb_sendBinaryFile_Ljava_lang_String_ == null)
			cb_sendBinaryFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendBinaryFile_Ljava_lang_String_);
		return cb_sendBinaryFile_Ljava_lang_String_;
	}

	static IntPtr n_SendBinaryFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the borrowed file path and returns the override's PrinterStatus as a new
		// reference.
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendBinaryFile (filepath));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='sendBinaryFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("sendBinaryFile", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetSendBinaryFile_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus SendBinaryFile (string filepath)
	{
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// Same string-in, status-out path as PrintFile, keyed by sendBinaryFile.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendBinaryFile.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_;
#pragma warning disable 0169
	static Delegate GetSetBluetooth_Landroid_bluetooth_BluetoothAdapter_Handler ()
	{
		if (cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ == null)
			cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBluetooth_Landroid_bluetooth_BluetoothAdapter_);
		return cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_;
	}

	/// <summary>
	/// Void callback: it converts the borrowed adapter and calls the override, with no result for
	/// Java.
	/// </summary>
	static void n_SetBluetooth_Landroid_bluetooth_BluetoothAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothAdapter)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (native_bluetoothAdapter, JniHandleOwnership.DoNotTransfer);
		__this.SetBluetooth (bluetoothAdapter);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setBluetooth' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothAdapter']]"
	[Register ("setBluetooth", "(Landroid/bluetooth/BluetoothAdapter;)V", "GetSetBluetooth_Landroid_bluetooth_BluetoothAdapter_Handler")]
	public unsafe virtual void SetBluetooth (global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The adapter is passed by handle, or as a zero handle when null.
			__args [0] = new JniArgumentValue ((bluetoothAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAdapter).Handle);
			// InvokeVirtualVoidMethod returns nothing, so this method has only side effects on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBluetooth.(Landroid/bluetooth/BluetoothAdapter;)V", this, __args);
		} finally {
			GC.KeepAlive (bluetoothAdapter);
		}
	}

	static Delegate cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J;
#pragma warning disable 0169
	static Delegate GetSetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_JHandler ()
	{
		if (cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J == null)
			cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J);
		return cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J;
	}

	static void n_SetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bluetoothAdapter, long resolveTimeout)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (native_bluetoothAdapter, JniHandleOwnership.DoNotTransfer);
		__this.SetBluetoothLowEnergy (context, bluetoothAdapter, resolveTimeout);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setBluetoothLowEnergy' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothAdapter'] and parameter[3][@type='long']]"
	[Register ("setBluetoothLowEnergy", "(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;J)V", "GetSetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_JHandler")]
	public unsafe virtual void SetBluetoothLowEnergy (global::Android.Content.Context context, global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter, long resolveTimeout)
	{
		try {
			// Three slots in signature order: the Context, the BluetoothAdapter, and
			// resolveTimeout as a 64-bit 'J'.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((bluetoothAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAdapter).Handle);
			__args [2] = new JniArgumentValue (resolveTimeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBluetoothLowEnergy.(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;J)V", this, __args);
		} finally {
			// Both object arguments are held until the Java call has returned.
			GC.KeepAlive (context);
			GC.KeepAlive (bluetoothAdapter);
		}
	}

	static Delegate cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_Handler ()
	{
		if (cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ == null)
			cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_);
		return cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_;
	}

	static bool n_SetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel, IntPtr native_filePath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The model wrapper is looked up from the borrowed reference, and the path string is
		// copied.
		global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (native_printerModel, JniHandleOwnership.DoNotTransfer);
		string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetCustomPaper (printerModel, filePath);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setCustomPaper' and count(parameter)=2 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Model'] and parameter[2][@type='java.lang.String']]"
	[Obsolete ("deprecated")]
	[Register ("setCustomPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Ljava/lang/String;)Z", "GetSetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_Handler")]
	public unsafe virtual bool SetCustomPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, string filePath)
	{
		// Only the path needs a new local reference; the model is passed by its existing handle.
		IntPtr native_filePath = JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
			__args [1] = new JniArgumentValue (native_filePath);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			// Releases the path reference and keeps the model wrapper alive until after the call.
			JNIEnv.DeleteLocalRef (native_filePath);
			GC.KeepAlive (printerModel);
		}
	}

	static Delegate cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_;
#pragma warning disable 0169
	static Delegate GetSetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_Handler ()
	{
		if (cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_ == null)
			cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_);
		return cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_;
	}

	static bool n_SetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The borrowed LabelInfo reference is wrapped without taking ownership before the obsolete
		// override runs.
		global::Com.Rendatix.Ptouch.Sdk.LabelInfo label = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo> (native_label, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetLabelInfo (label);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setLabelInfo' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.LabelInfo']]"
	[Obsolete ("deprecated")]
	[Register ("setLabelInfo", "(Lcom/rendatix/ptouch/sdk/LabelInfo;)Z", "GetSetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_Handler")]
	public unsafe virtual bool SetLabelInfo (global::Com.Rendatix.Ptouch.Sdk.LabelInfo label)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The LabelInfo goes by handle, or as a zero handle for null; the bool result is
			// returned unchanged.
			__args [0] = new JniArgumentValue ((label == null) ? IntPtr.Zero : label.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLabelInfo.(Lcom/rendatix/ptouch/sdk/LabelInfo;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (label);
		}
	}

	static Delegate cb_setMessageHandle_Landroid_os_Handler_I;
#pragma warning disable 0169
	static Delegate GetSetMessageHandle_Landroid_os_Handler_IHandler ()
	{
		if (cb_setMessageHandle_Landroid_os_Handler_I == null)
			cb_setMessageHandle_Landroid_os_Handler_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMessageHandle_Landroid_os_Handler_I);
		return cb_setMessageHandle_Landroid_os_Handler_I;
	}

	static void n_SetMessageHandle_Landroid_os_Handler_I (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, int MsgType)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the borrowed Handler and passes it, with the int MsgType, to the override.
		global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
		__this.SetMessageHandle (handler, MsgType);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setMessageHandle' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='int']]"
	[Register ("setMessageHandle", "(Landroid/os/Handler;I)V", "GetSetMessageHandle_Landroid_os_Handler_IHandler")]
	public unsafe virtual void SetMessageHandle (global::Android.OS.Handler handler, int MsgType)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the Handler reference and slot 1 the int, in the order of
			// "(Landroid/os/Handler;I)V".
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			__args [1] = new JniArgumentValue (MsgType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageHandle.(Landroid/os/Handler;I)V", this, __args);
		} finally {
			// Keeps the Handler wrapper alive through the call.
			GC.KeepAlive (handler);
		}
	}

	static Delegate cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_;
#pragma warning disable 0169
	static Delegate GetSetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_Handler ()
	{
		if (cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_ == null)
			cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_);
		return cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_;
	}

	static bool n_SetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerInfo)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The PrinterInfo argument is borrowed from Java and wrapped without taking the caller's
		// reference.
		global::Com.Rendatix.Ptouch.Sdk.PrinterInfo printerInfo = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (native_printerInfo, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetPrinterInfo (printerInfo);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setPrinterInfo' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo']]"
	[Register ("setPrinterInfo", "(Lcom/rendatix/ptouch/sdk/PrinterInfo;)Z", "GetSetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_Handler")]
	public unsafe virtual bool SetPrinterInfo (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo printerInfo)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null PrinterInfo becomes a zero handle; the bool result of setPrinterInfo is
			// returned as is.
			__args [0] = new JniArgumentValue ((printerInfo == null) ? IntPtr.Zero : printerInfo.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setPrinterInfo.(Lcom/rendatix/ptouch/sdk/PrinterInfo;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (printerInfo);
		}
	}

	static Delegate cb_startCommunication;
#pragma warning disable 0169
	static Delegate GetStartCommunicationHandler ()
	{
		if (cb_startCommunication == null)
			cb_startCommunication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartCommunication);
		return cb_startCommunication;
	}

	static bool n_StartCommunication (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Callback for an overridden StartCommunication, returning its bool.
		return __this.StartCommunication ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='startCommunication' and count(parameter)=0]"
	[Register ("startCommunication", "()Z", "GetStartCommunicationHandler")]
	public unsafe virtual bool StartCommunication ()
	{
		try {
			// Boolean call with no arguments, keyed by "startCommunication.()Z".
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startCommunication.()Z", this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate cb_startPTTPrint_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetStartPTTPrint_ILjava_lang_String_Handler ()
	{
		if (cb_startPTTPrint_ILjava_lang_String_ == null)
			cb_startPTTPrint_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartPTTPrint_ILjava_lang_String_);
		return cb_startPTTPrint_ILjava_lang_String_;
	}

	static bool n_StartPTTPrint_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_encode)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Only the encode string needs converting; key is already a JNI int.
		string encode = JNIEnv.GetString (native_encode, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.StartPTTPrint (key, encode);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='startPTTPrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("startPTTPrint", "(ILjava/lang/String;)Z", "GetStartPTTPrint_ILjava_lang_String_Handler")]
	public unsafe virtual bool StartPTTPrint (int key, string encode)
	{
		IntPtr native_encode = JNIEnv.NewString (encode);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int key goes first and the encode string second, the reverse of the
			// ReplaceTextIndex order, matching this method's own signature.
			__args [0] = new JniArgumentValue (key);
			__args [1] = new JniArgumentValue (native_encode);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startPTTPrint.(ILjava/lang/String;)Z", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_encode);
		}
	}

	static Delegate cb_transfer_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetTransfer_Ljava_lang_String_Handler ()
	{
		if (cb_transfer_Ljava_lang_String_ == null)
			cb_transfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Transfer_Ljava_lang_String_);
		return cb_transfer_Ljava_lang_String_;
	}

	static IntPtr n_Transfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the borrowed path and returns the override's PrinterStatus as a new local
		// reference.
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Transfer (filepath));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("transfer", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetTransfer_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus Transfer (string filepath)
	{
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// String-in, status-out call keyed by transfer.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("transfer.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_unzipFile_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetUnzipFile_Ljava_lang_String_Handler ()
	{
		if (cb_unzipFile_Ljava_lang_String_ == null)
			cb_unzipFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnzipFile_Ljava_lang_String_);
		return cb_unzipFile_Ljava_lang_String_;
	}

	static IntPtr n_UnzipFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
		// The override's IList<string> becomes a Java List reference for the caller.
		IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnzipFile (filePath));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='unzipFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("unzipFile", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetUnzipFile_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.Collections.Generic.IList<string> UnzipFile (string filePath)
	{
		IntPtr native_filePath = JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filePath);
			// The Java method returns an ArrayList, and the key must say ArrayList to match it
			// exactly.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("unzipFile.(Ljava/lang/String;)Ljava/util/ArrayList;", this, __args);
			// FromJniHandle exposes the returned list as a managed IList<string> and takes over
			// the local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
		}
	}

	static Delegate cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
#pragma warning disable 0169
	static Delegate GetUpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler ()
	{
		if (cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ == null)
			cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_);
		return cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
	}

	static IntPtr n_UpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btPre)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the borrowed BluetoothPreference and returns the override's status as a new
		// reference.
		global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference> (native_btPre, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateBluetoothPreference (btPre));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='updateBluetoothPreference' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.BluetoothPreference']]"
	[Register ("updateBluetoothPreference", "(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetUpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus UpdateBluetoothPreference (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as GetBluetoothPreference, sent to updateBluetoothPreference.
			__args [0] = new JniArgumentValue ((btPre == null) ? IntPtr.Zero : btPre.Handle);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateBluetoothPreference.(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (btPre);
		}
	}

	static Delegate cb_updateFirm_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetUpdateFirm_Ljava_lang_String_Handler ()
	{
		if (cb_updateFirm_Ljava_lang_String_ == null)
			cb_updateFirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateFirm_Ljava_lang_String_);
		return cb_updateFirm_Ljava_lang_String_;
	}

	static IntPtr n_UpdateFirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the borrowed path for the override and returns its status as a new reference.
		string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateFirm (filepath));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='updateFirm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("updateFirm", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetUpdateFirm_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus UpdateFirm (string filepath)
	{
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// String-in, status-out call keyed by updateFirm; the path reference is deleted in the
			// finally.
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateFirm.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	static Delegate cb_updatePrinterSettings_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetUpdatePrinterSettings_Ljava_util_Map_Handler ()
	{
		if (cb_updatePrinterSettings_Ljava_util_Map_ == null)
			cb_updatePrinterSettings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePrinterSettings_Ljava_util_Map_);
		return cb_updatePrinterSettings_Ljava_util_Map_;
	}

	static IntPtr n_UpdatePrinterSettings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The borrowed Java Map is exposed as a managed IDictionary from setting item to string.
		global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> settings = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.FromJniHandle (native_settings, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePrinterSettings (settings));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='updatePrinterSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.rendatix.ptouch.sdk.PrinterInfo.PrinterSettingItem, java.lang.String&gt;']]"
	[Register ("updatePrinterSettings", "(Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetUpdatePrinterSettings_Ljava_util_Map_Handler")]
	public unsafe virtual global::Com.Rendatix.Ptouch.Sdk.PrinterStatus UpdatePrinterSettings (global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> settings)
	{
		// The managed settings map becomes a Java Map reference before the try, and the finally
		// deletes it.
		IntPtr native_settings = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.ToLocalJniHandle (settings);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_settings);
			JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("updatePrinterSettings.(Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_settings);
			// Keeps the settings dictionary reachable until after the Java call and the reference
			// deletion.
			GC.KeepAlive (settings);
		}
	}
}
}
