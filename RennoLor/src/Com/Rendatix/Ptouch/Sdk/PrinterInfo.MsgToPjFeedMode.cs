/*
 * Gives C# code access to four Java enum types nested in the Java class
 * com.rendatix.ptouch.sdk.PrinterInfo: Msg, Orientation, PaperSize and PjFeedMode. Each wrapper
 * keeps one static JniPeerMembers object bound to its Java class. Every method and property passes
 * a "name.descriptor" key to that object to reach the matching Java static method or static field
 * through JNI. Results come back as Java local references, which GetObject or JNIEnv.GetArray wrap
 * in managed objects and take ownership of, so callers never free handles themselves. No constant
 * is stored on the managed side, so each property read and each call goes to Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	public partial class PrinterInfo : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']"
		public sealed partial class Msg : global::Java.Lang.Enum {
			/// <summary>
			/// Binds Msg to its Java class, written in JNI slash form with $ before the nested
			/// class name. Every method and field below is looked up through this one object by
			/// name and descriptor, so this string and those keys must match the Java side exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Msg", typeof (Msg));
			/// <summary>
			/// The new modifier hides the inherited class_ref; this one returns the handle of Msg's
			/// own Java class as held by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the same member table the static members use, so
			/// member lookups made through the base use this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class handle and the managed type
			/// taken from _members, keeping the base class's view of this wrapper in step with the
			/// static lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot build a Msg. Instances arise when
			/// GetObject wraps a reference returned by Java, and transfer tells the wrapper whether
			/// it takes over that handle.
			/// </summary>
			internal Msg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg ValueFromID (int id)
			{
				// The key is the Java method name, a dot, and its JNI descriptor: (I) is one int
				// parameter, and the L...; after it means an object of type PrinterInfo$Msg is
				// returned.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
				try {
					// A one-slot argument buffer on the stack holds the int. The pointer lives
					// only for this call, which is what the unsafe modifier on the method allows.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					// Calls the Java static method by that key. A Java exception thrown there
					// reaches the caller as a managed exception, and nothing is returned.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// frees it, so the caller holds a plain managed Msg and no JNI handle to
					// release.
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg ValueOf (string name)
			{
				// Descriptor (Ljava/lang/String;) takes one Java string and returns one Msg.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
				// Copies the managed name into a new Java string. The resulting local reference
				// belongs to this method until the finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java enum valueOf matches the exact constant name. "MESSAGE_ERROR" yields
					// MessageError, while "MessageError" or "message_error" matches nothing; Java
					// then throws IllegalArgumentException, which the caller sees as an exception.
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returns or throws. Without it, each call would leave a
					// Java string reference in the current JNI frame, and a long loop could fill
					// that frame's local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg[] Values ()
			{
				// An empty () means no parameters, and [L...; means the result is an array of Msg.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
				try {
					// With no parameters, null stands in for the argument buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed Msg[] with one wrapper per Java element and frees
					// the array's local reference. Java's values() returns the constants in
					// declaration order in a new array on each call, so editing the result cannot
					// change the enum.
					return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_END_REMOVE_TEMPLATE_LIST']"
			[Register ("MESSAGE_END_REMOVE_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndRemoveTemplateList {
				// Each constant property takes the same three steps: build the field key, read the
				// static field, then wrap the result. Nothing is cached, so every read is a JNI
				// round trip.
				get {
					// The field key is the Java field name, a dot, and the field's type
					// descriptor, which here is the Msg type itself.
					const string __id = "MESSAGE_END_REMOVE_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					// GetObjectValue reads the static field by that key and returns a local
					// reference to the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference goes to the wrapper through TransferLocalRef, the same
					// ownership rule the methods above follow.
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_END_SEND_DATA']"
			[Register ("MESSAGE_END_SEND_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSendData {
				// The Java field name doubles as the valueOf name, so
				// ValueOf("MESSAGE_END_SEND_DATA") returns the same constant this getter returns.
				get {
					const string __id = "MESSAGE_END_SEND_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_END_SEND_STATUS_REQUEST']"
			[Register ("MESSAGE_END_SEND_STATUS_REQUEST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSendStatusRequest {
				// C# names drop the underscores and use Pascal case, so
				// MESSAGE_END_SEND_STATUS_REQUEST becomes MessageEndSendStatusRequest. Only the
				// Java spelling works with ValueOf.
				get {
					const string __id = "MESSAGE_END_SEND_STATUS_REQUEST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_END_SEND_TEMPLATE']"
			[Register ("MESSAGE_END_SEND_TEMPLATE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSendTemplate {
				// MessageEndSendTemplate and MessageStartSendTemplate are separate Java constants
				// read from separate fields; nothing in this wrapper ties one to the other.
				get {
					const string __id = "MESSAGE_END_SEND_TEMPLATE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_END_SOCKET_CLOSE']"
			[Register ("MESSAGE_END_SOCKET_CLOSE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndSocketClose {
				// This constant's position in Values() comes from the Java declaration order, not
				// from the alphabetical order of these properties.
				get {
					const string __id = "MESSAGE_END_SOCKET_CLOSE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_END_TRANSFER_FIRM']"
			[Register ("MESSAGE_END_TRANSFER_FIRM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndTransferFirm {
				// Reading this property only fetches an enum constant; it sends nothing to a
				// printer and changes no state.
				get {
					const string __id = "MESSAGE_END_TRANSFER_FIRM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_END_UPDATE_BLUETOOTH_SETTING']"
			[Register ("MESSAGE_END_UPDATE_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndUpdateBluetoothSetting {
				// The field part of the key, MESSAGE_END_UPDATE_BLUETOOTH_SETTING, is also the
				// name Java's name() reports for this constant.
				get {
					const string __id = "MESSAGE_END_UPDATE_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_ERROR']"
			[Register ("MESSAGE_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageError {
				// MessageError and MessagePrintError are distinct constants read from distinct
				// fields, so a check against one never matches the other.
				get {
					const string __id = "MESSAGE_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_PAPER_EMPTY']"
			[Register ("MESSAGE_PAPER_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePaperEmpty {
				// Code that compares against this constant many times can read it once into a
				// local, since every access repeats the JNI field read.
				get {
					const string __id = "MESSAGE_PAPER_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_PREPARATION']"
			[Register ("MESSAGE_PREPARATION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePreparation {
				// An int passed to ValueFromID is resolved by the Java method, whereas this
				// property reads the field MESSAGE_PREPARATION directly by name.
				get {
					const string __id = "MESSAGE_PREPARATION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_PRINT_COMPLETE']"
			[Register ("MESSAGE_PRINT_COMPLETE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePrintComplete {
				// The returned wrapper stands for the one Java enum object named
				// MESSAGE_PRINT_COMPLETE, whether it was obtained through this getter, through
				// ValueOf or as an element of Values().
				get {
					const string __id = "MESSAGE_PRINT_COMPLETE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_PRINT_ERROR']"
			[Register ("MESSAGE_PRINT_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessagePrintError {
				// The key is MESSAGE_PRINT_ERROR with the Msg descriptor, and the wrapper takes
				// over the local reference as in the other getters.
				get {
					const string __id = "MESSAGE_PRINT_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_COMMUNICATION']"
			[Register ("MESSAGE_START_COMMUNICATION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartCommunication {
				// Renaming this C# property does not affect the lookup, which goes by the Java
				// name in the key and in the Register attribute. Changing either of those strings
				// does affect it.
				get {
					const string __id = "MESSAGE_START_COMMUNICATION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_CONNECT']"
			[Register ("MESSAGE_START_CONNECT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartConnect {
				// The field is looked up only when this getter runs, so a mismatch between the key
				// and the Java class shows up on the first read, not when the assembly loads.
				get {
					const string __id = "MESSAGE_START_CONNECT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_COOLING']"
			[Register ("MESSAGE_START_COOLING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartCooling {
				// These wrappers are not C# constants, so a switch cannot use MessageStartCooling
				// as a case label; compare against it in if statements instead.
				get {
					const string __id = "MESSAGE_START_COOLING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_CREATE_DATA']"
			[Register ("MESSAGE_START_CREATE_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartCreateData {
				// The Java field is a final enum constant, so although it is read again each time,
				// the value does not change between reads.
				get {
					const string __id = "MESSAGE_START_CREATE_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_GET_BLUETOOTH_SETTING']"
			[Register ("MESSAGE_START_GET_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetBluetoothSetting {
				// ValueOf with this key's field name returns this constant. With
				// "MESSAGE_START_GET_BLUETOOTH_SETTINGS", which has one extra letter, Java finds
				// no constant and throws.
				get {
					const string __id = "MESSAGE_START_GET_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_GET_INPUT_STREAM']"
			[Register ("MESSAGE_START_GET_INPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetInputStream {
				// Despite the word stream in the name, this returns an enum constant, not a
				// stream; the descriptor in the key names the Msg type.
				get {
					const string __id = "MESSAGE_START_GET_INPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_GET_OUTPUT_STREAM']"
			[Register ("MESSAGE_START_GET_OUTPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetOutputStream {
				// Identical to MessageStartGetInputStream except for the field name, where the
				// keys differ only in OUTPUT versus INPUT.
				get {
					const string __id = "MESSAGE_START_GET_OUTPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_GET_TEMPLATE_LIST']"
			[Register ("MESSAGE_START_GET_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartGetTemplateList {
				// Because of TransferLocalRef, the getter leaves no local reference open even when
				// it is read many times in a loop.
				get {
					const string __id = "MESSAGE_START_GET_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_READ_PRINTER_STATUS']"
			[Register ("MESSAGE_START_READ_PRINTER_STATUS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartReadPrinterStatus {
				// The getter neither reads nor caches any printer status; it returns the constant
				// named MESSAGE_START_READ_PRINTER_STATUS.
				get {
					const string __id = "MESSAGE_START_READ_PRINTER_STATUS.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_REMOVE_TEMPLATE_LIST']"
			[Register ("MESSAGE_START_REMOVE_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartRemoveTemplateList {
				// Matches MessageEndRemoveTemplateList by name: the two keys differ only in START
				// versus END, and each resolves to its own Java object.
				get {
					const string __id = "MESSAGE_START_REMOVE_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_SEND_DATA']"
			[Register ("MESSAGE_START_SEND_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSendData {
				get {
					const string __id = "MESSAGE_START_SEND_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_SEND_STATUS_REQUEST']"
			[Register ("MESSAGE_START_SEND_STATUS_REQUEST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSendStatusRequest {
				get {
					const string __id = "MESSAGE_START_SEND_STATUS_REQUEST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_SEND_TEMPLATE']"
			[Register ("MESSAGE_START_SEND_TEMPLATE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSendTemplate {
				get {
					const string __id = "MESSAGE_START_SEND_TEMPLATE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_SOCKET_CLOSE']"
			[Register ("MESSAGE_START_SOCKET_CLOSE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartSocketClose {
				// MESSAGE_START_SOCKET_CLOSE names a constant only; reading it closes no socket.
				get {
					const string __id = "MESSAGE_START_SOCKET_CLOSE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_TRANSFER_FIRM']"
			[Register ("MESSAGE_START_TRANSFER_FIRM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartTransferFirm {
				get {
					const string __id = "MESSAGE_START_TRANSFER_FIRM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_START_UPDATE_BLUETOOTH_SETTING']"
			[Register ("MESSAGE_START_UPDATE_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageStartUpdateBluetoothSetting {
				get {
					const string __id = "MESSAGE_START_UPDATE_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']/field[@name='MESSAGE_WAIT_PEEL']"
			[Register ("MESSAGE_WAIT_PEEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageWaitPeel {
				// Values() is the way to list every Msg constant, because these properties are
				// written out one by one and nothing in this class enumerates them.
				get {
					const string __id = "MESSAGE_WAIT_PEEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Orientation", DoNotGenerateAcw=true)]
		public sealed class Orientation : global::Java.Lang.Enum {
			/// <summary>
			/// Binds Orientation to its Java class in the same way as Msg. The Register attribute
			/// on the class gives the same name, and DoNotGenerateAcw tells the Android build to
			/// create no Java callable wrapper, so the Java enum class itself is used.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Orientation", typeof (Orientation));
			/// <summary>
			/// Handle of Orientation's own Java class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shares _members with the base class, so lookups through the base bind to
			/// PrinterInfo$Orientation.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold values come from _members and match the class that the static members
			/// look up.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with Msg, instances are created only by wrapping an existing Java reference.
			/// </summary>
			internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation ValueOf (string name)
			{
				// Orientation has no valueFromID binding, so valueOf by name and values() are its
				// only static lookups.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;";
				// Java string for the name, owned by this method and freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, ValueOf("PORTRAIT") returns the constant that Portrait reads,
					// while ValueOf("Portrait") finds no match because valueOf compares the exact
					// name.
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so that the string is still released when valueOf throws
					// for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation[] Values ()
			{
				// Returns every Orientation constant in Java declaration order.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The managed array is new. Its wrappers stand for the Java constants, which
					// stay the same objects however the array is changed.
					return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/field[@name='LANDSCAPE']"
			[Register ("LANDSCAPE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation Landscape {
				// LANDSCAPE is read from its static field on each access.
				get {
					const string __id = "LANDSCAPE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/field[@name='PORTRAIT']"
			[Register ("PORTRAIT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation Portrait {
				// Portrait and Landscape are distinct Java objects, so an equality test between
				// them is false.
				get {
					const string __id = "PORTRAIT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$PaperSize", DoNotGenerateAcw=true)]
		public sealed class PaperSize : global::Java.Lang.Enum {
			/// <summary>
			/// Binds PaperSize to PrinterInfo$PaperSize; every lookup below goes through this
			/// table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PaperSize", typeof (PaperSize));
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
			/// Wraps an existing Java PaperSize reference; transfer decides whether the wrapper
			/// takes ownership of javaReference.
			/// </summary>
			internal PaperSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize ValueOf (string name)
			{
				// The key pairs valueOf with its descriptor: one java.lang.String in, one
				// PaperSize out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ValueOf("A5_LANDSCAPE") returns A5Landscape, but "A5Landscape" has no match,
					// because the C# property name is not the Java name.
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize[] Values ()
			{
				// The array descriptor [L...; gives PaperSize[] on the managed side.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The cast is needed because GetArray returns a general Array; its element
					// type argument makes it build PaperSize wrappers.
					return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='A4']"
			[Register ("A4")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A4 {
				// For A4 the Java and C# names are identical, so ValueOf("A4") and this getter
				// give the same constant.
				get {
					const string __id = "A4.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='A5']"
			[Register ("A5")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A5 {
				// A5 and A5_LANDSCAPE are separate constants, and ValueOf("A5") does not match the
				// landscape one, since matching uses the whole name.
				get {
					const string __id = "A5.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='A5_LANDSCAPE']"
			[Register ("A5_LANDSCAPE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A5Landscape {
				// The Java field is A5_LANDSCAPE; the underscore is dropped only in the C# name.
				get {
					const string __id = "A5_LANDSCAPE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='A6']"
			[Register ("A6")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A6 {
				// Reads field A6 on each access.
				get {
					const string __id = "A6.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='A7']"
			[Register ("A7")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize A7 {
				// A7, like the other sizes, carries no dimensions in this wrapper; it is only the
				// enum constant.
				get {
					const string __id = "A7.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='CUSTOM']"
			[Register ("CUSTOM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize Custom {
				// Custom is a plain enum constant here, and this class gives it no size values of
				// its own.
				get {
					const string __id = "CUSTOM.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='LEGAL']"
			[Register ("LEGAL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize Legal {
				// Legal and Letter are looked up by their full Java names, LEGAL and LETTER.
				get {
					const string __id = "LEGAL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/field[@name='LETTER']"
			[Register ("LETTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize Letter {
				get {
					const string __id = "LETTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode", DoNotGenerateAcw=true)]
		public sealed class PjFeedMode : global::Java.Lang.Enum {
			/// <summary>
			/// Binds PjFeedMode to PrinterInfo$PjFeedMode in the same way the other three enums are
			/// bound.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode", typeof (PjFeedMode));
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

			internal PjFeedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode ValueOf (string name)
			{
				// valueOf key for PjFeedMode: one Java string in, one PjFeedMode out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ValueOf("PJ_FEED_MODE_ENDOFPAGE") returns PjFeedModeEndofpage and not the
					// RETRACT constant, because valueOf needs the whole name to match, not a
					// prefix.
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on every path out of the try block.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds one managed wrapper per Java constant, in Java declaration order.
					return (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/field[@name='PJ_FEED_MODE_ENDOFPAGE']"
			[Register ("PJ_FEED_MODE_ENDOFPAGE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeEndofpage {
				// ENDOFPAGE has no inner underscores, so the C# name keeps it as one word:
				// PjFeedModeEndofpage.
				get {
					const string __id = "PJ_FEED_MODE_ENDOFPAGE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/field[@name='PJ_FEED_MODE_ENDOFPAGERETRACT']"
			[Register ("PJ_FEED_MODE_ENDOFPAGERETRACT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeEndofpageretract {
				// PJ_FEED_MODE_ENDOFPAGERETRACT likewise becomes PjFeedModeEndofpageretract; pass
				// the Java spelling to ValueOf.
				get {
					const string __id = "PJ_FEED_MODE_ENDOFPAGERETRACT.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/field[@name='PJ_FEED_MODE_FIXEDPAGE']"
			[Register ("PJ_FEED_MODE_FIXEDPAGE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeFixedpage {
				// Field PJ_FEED_MODE_FIXEDPAGE, read through JNI on each access.
				get {
					const string __id = "PJ_FEED_MODE_FIXEDPAGE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.PjFeedMode']/field[@name='PJ_FEED_MODE_FREE']"
			[Register ("PJ_FEED_MODE_FREE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode PjFeedModeFree {
				// Like the other constants, this one is not cached here, so hold the returned
				// wrapper if it is used repeatedly.
				get {
					const string __id = "PJ_FEED_MODE_FREE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
