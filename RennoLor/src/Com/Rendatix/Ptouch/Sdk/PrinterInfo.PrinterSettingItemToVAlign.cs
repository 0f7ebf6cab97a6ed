/*
 * Exposes four Java enum types nested inside the Java PrinterInfo class to managed code as sealed
 * wrappers derived from Java.Lang.Enum. Each static property reads its Java static field through
 * the type's shared _members table every time it is accessed. The property wraps the returned
 * local reference with GetObject, which takes ownership of it. ValueOf and Values call the Java
 * enum's own static valueOf and values methods, and PrinterSettingItem also calls valueFromID.
 * Every lookup is keyed by a JNI name plus type descriptor string, so each string must match the
 * Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Rendatix.Ptouch.Sdk;

namespace Com.Rendatix.Ptouch.Sdk {
// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']"
public partial class PrinterInfo : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']"
	public sealed partial class PrinterSettingItem : global::Java.Lang.Enum {
		/// <summary>
		/// The key is the Java field name, a dot, then the JNI type descriptor, where $ separates
		/// the nested class from PrinterInfo; GetObjectValue returns a local reference, and
		/// TransferLocalRef makes GetObject responsible for releasing it, so callers free nothing.
		/// </summary>
		[Register ("NET_STATIC_IPV6ADDRESS")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetStaticIpv6address {
			get {
				// The field is looked up when this getter runs, so a constant missing from the
				// Java class fails on first read, not when the type loads.
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"NET_STATIC_IPV6ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as NetStaticIpv6address; only the field name in the key
		/// differs, and it must be spelled exactly as the Java constant.
		/// </summary>
		[Register ("NET_SUBNETMASK")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetSubnetmask {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"NET_SUBNETMASK.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access goes to the JVM; no managed field caches the constant.
		/// </summary>
		[Register ("NET_USED_IPV6")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetUsedIpv6 {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"NET_USED_IPV6.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key's descriptor names the enum type itself, because Java enum constants are static
		/// fields of their own class type.
		/// </summary>
		[Register ("NET_USER_ID")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetUserId {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"NET_USER_ID.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the constant named NET_WEPKEY as it stands; only the name before the dot
		/// distinguishes it from its neighbours.
		/// </summary>
		[Register ("NET_WEPKEY")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetWepkey {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"NET_WEPKEY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PRINTER_POWEROFFTIME and the next property are separate Java constants; the shared
		/// prefix does not link them.
		/// </summary>
		[Register ("PRINTER_POWEROFFTIME")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrinterPowerofftime {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"PRINTER_POWEROFFTIME.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRINTER_POWEROFFTIME_BATTERY")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrinterPowerofftimeBattery {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"PRINTER_POWEROFFTIME_BATTERY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same lookup and ownership rules as the properties above.
		/// </summary>
		[Register ("PRINT_DENSITY")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintDensity {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"PRINT_DENSITY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field name and descriptor must both match, or the JNI field lookup fails.
		/// </summary>
		[Register ("PRINT_JPEG_HALFTONE")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintJpegHalftone {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"PRINT_JPEG_HALFTONE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRINT_JPEG_SCALE")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintJpegScale {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"PRINT_JPEG_SCALE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern; the wrapper returned holds a reference to the single Java constant object.
		/// </summary>
		[Register ("PRINT_SPEED")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintSpeed {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"PRINT_SPEED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the constant RESET by name; nothing here triggers any action on the printer.
		/// </summary>
		[Register ("RESET")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem Reset {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"RESET.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNSUPPORTED is an ordinary constant of the enum and is read like the others.
		/// </summary>
		[Register ("UNSUPPORTED")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem Unsupported {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"UNSUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining three properties read the WIRELESSDIRECT_ constants by the same keyed
		/// lookup.
		/// </summary>
		[Register ("WIRELESSDIRECT_KEY_CREATE_MODE")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WirelessdirectKeyCreateMode {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"WIRELESSDIRECT_KEY_CREATE_MODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIRELESSDIRECT_NETWORK_KEY")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WirelessdirectNetworkKey {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"WIRELESSDIRECT_NETWORK_KEY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIRELESSDIRECT_SSID")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WirelessdirectSsid {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (_members.StaticFields.GetObjectValue (
						"WIRELESSDIRECT_SSID.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The new modifier hides the base Java.Lang.Enum class_ref, so code in this type gets the
		/// handle of the nested Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-type table to the base class, so inherited member calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the runtime type to choose
		/// between virtual and non-virtual calls; for a sealed type they always match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap a Java instance that already exists; managed code cannot
		/// create new constants because the Java enum owns them.
		/// </summary>
		internal PrinterSettingItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once in static initialisation; it binds the JNI class name, written with $ for the
		/// nested class, to this managed type, and every property and method above routes through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem", typeof (PrinterSettingItem));



		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem ValueFromID (int id)
		{
			// The key is the Java method name plus its JNI signature: one int in, one
			// PrinterSettingItem out; how an id maps to a constant is decided on the Java side.
			const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;";
			try {
				// The single argument lives on the stack only for this call, which is why the
				// method is unsafe and the buffer is never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns null for a null Java result, so an id with no matching
				// constant gives null only if the Java method returns null rather than throwing.
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem ValueOf (string name)
		{
			// NewString creates a Java string local reference; the name must be the exact Java
			// constant, for example "NET_SUBNETMASK", not the managed name "NetSubnetmask", or
			// Java's valueOf throws IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java exceptions from valueOf surface as managed Java exceptions here, after
				// which the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so the string's local reference never leaks
				// into the JNI frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem[] Values ()
		{
			// Java's values() returns a new array on each call, so changing the returned array
			// does not affect later calls.
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;";
			try {
				// null is passed as the argument pointer because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and, under
				// TransferLocalRef, releases the Java array reference.
				return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrintMode']"
	[Register ("com/rendatix/ptouch/sdk/PrinterInfo$PrintMode", DoNotGenerateAcw=true)]
	public sealed class PrintMode : global::Java.Lang.Enum {
		/// <summary>
		/// PrintMode is wrapped the same way as PrinterSettingItem but has only ValueOf and Values,
		/// with no id-based lookup.
		/// </summary>
		[Register ("FIT_TO_PAGE")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode FitToPage {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode> (_members.StaticFields.GetObjectValue (
						"FIT_TO_PAGE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FIT_TO_PAPER")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode FitToPaper {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode> (_members.StaticFields.GetObjectValue (
						"FIT_TO_PAPER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ORIGINAL")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode Original {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode> (_members.StaticFields.GetObjectValue (
						"ORIGINAL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SCALE")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode Scale {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode> (_members.StaticFields.GetObjectValue (
						"SCALE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class handle with this nested class's own handle, as in
		/// PrinterSettingItem.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Only for wrapping existing Java constants, reached through GetObject.
		/// </summary>
		internal PrintMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate table for PrintMode; its field and method keys only resolve against this Java
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PrintMode", typeof (PrintMode));



		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrintMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode ValueOf (string name)
		{
			// For example, passing "SCALE" returns the same constant the Scale property reads;
			// "Scale" does not match and makes Java throw.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference on both success and failure.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrintMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode[] Values ()
		{
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts and releases the Java array exactly as PrinterSettingItem.Values does.
				return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrintQuality']"
	[Register ("com/rendatix/ptouch/sdk/PrinterInfo$PrintQuality", DoNotGenerateAcw=true)]
	public sealed class PrintQuality : global::Java.Lang.Enum {
		/// <summary>
		/// PrintQuality follows the same pattern: four constants read by name, plus ValueOf and
		/// Values.
		/// </summary>
		[Register ("DOUBLE_SPEED")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality DoubleSpeed {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality> (_members.StaticFields.GetObjectValue (
						"DOUBLE_SPEED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HIGH_RESOLUTION")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality HighResolution {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality> (_members.StaticFields.GetObjectValue (
						"HIGH_RESOLUTION.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW_RESOLUTION")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality LowResolution {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality> (_members.StaticFields.GetObjectValue (
						"LOW_RESOLUTION.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NORMAL")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality Normal {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality> (_members.StaticFields.GetObjectValue (
						"NORMAL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the nested PrintQuality Java class, not of the Java.Lang.Enum base.
		/// </summary>
		internal static new IntPtr class_ref {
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

		internal PrintQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds "com/rendatix/ptouch/sdk/PrinterInfo$PrintQuality" to this managed type for all
		/// lookups above and below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PrintQuality", typeof (PrintQuality));



		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrintQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality ValueOf (string name)
		{
			// A name such as "NORMAL" must match the Java constant exactly, including case.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so an exception from valueOf does not leave the reference
				// behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PrintQuality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality[] Values ()
		{
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a fresh managed array each call, built from the Java array Java's
				// values() returns.
				return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.VAlign']"
	[Register ("com/rendatix/ptouch/sdk/PrinterInfo$VAlign", DoNotGenerateAcw=true)]
	public sealed class VAlign : global::Java.Lang.Enum {
		/// <summary>
		/// VAlign wraps three constants, BOTTOM, MIDDLE and TOP, in the same way.
		/// </summary>
		[Register ("BOTTOM")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign Bottom {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign> (_members.StaticFields.GetObjectValue (
						"BOTTOM.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIDDLE")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign Middle {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign> (_members.StaticFields.GetObjectValue (
						"MIDDLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOP")]
		public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign Top {
			get {
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign> (_members.StaticFields.GetObjectValue (
						"TOP.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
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
		/// Constructor for wrapping existing Java constants only.
		/// </summary>
		internal VAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Last of the four per-type tables; each wrapper type keeps its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$VAlign", typeof (VAlign));



		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.VAlign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign ValueOf (string name)
		{
			// ValueOf("MIDDLE") yields the constant the Middle property reads; any other spelling
			// makes the Java side throw.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local reference released whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.VAlign']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign[] Values ()
		{
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a general Array built for the
				// element type passed as the third argument.
				return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign));
			} finally {
			}
		}

	}

}

}
