/*
 * Exposes the constants of a Java enum as static C# properties that read the matching Java static
 * fields through JNI. Every getter takes the same path. It looks up a static field through
 * _members by name and type descriptor, gets back a local reference, and hands that reference to
 * Java.Lang.Object.GetObject, which wraps it as a Msg. The getters keep no managed cache, so each
 * read crosses into the Java runtime again.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {


	public partial class PrinterInfo {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Msg']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Msg", DoNotGenerateAcw=true)]
		public sealed partial class Msg : global::Java.Lang.Enum {
		
			/// <summary>
			/// Register ties the property to the Java field MESSAGE_CANCEL, and this text must
			/// equal the Java field name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_CANCEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageCancel {
				get {
					// The key is the field name, a dot, and then the JNI descriptor of the field's
					// type: L...; marks an object type, and $ marks the nested class Msg inside
					// PrinterInfo. With TransferLocalRef, GetObject takes over the local reference
					// it was given, so repeated reads do not pile up references.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_CANCEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// This getter is the same as MessageCancel except for the field name. The name appears
			/// twice, in Register and in the key string, and the two must stay equal.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_COMMUNICATION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndCommunication {
				get {
					// A misspelt name in this key still compiles. It fails only when the property
					// is read, as a field lookup error from the Java side.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_COMMUNICATION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("MESSAGE_END_CONNECTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndConnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_CONNECTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("MESSAGE_END_COOLING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndCooling {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_COOLING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("MESSAGE_END_CREATE_DATA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndCreateData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_CREATE_DATA.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// This getter follows the same pattern. Only the part before the dot in the key
			/// changes from one constant to the next.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_END_GET_BLUETOOTH_SETTING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetBluetoothSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_BLUETOOTH_SETTING.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("MESSAGE_END_GET_INPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetInputStream {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_INPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("MESSAGE_END_GET_OUTPUT_STREAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetOutputStream {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_OUTPUT_STREAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("MESSAGE_END_GET_TEMPLATE_LIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndGetTemplateList {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_GET_TEMPLATE_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("MESSAGE_END_READ_PRINTER_STATUS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg MessageEndReadPrinterStatus {
				get {
					// To add a constant, copy one of these getters and change both the Register
					// text and the field name in the key to the new Java field.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Msg> (_members.StaticFields.GetObjectValue ("MESSAGE_END_READ_PRINTER_STATUS.Lcom/rendatix/ptouch/sdk/PrinterInfo$Msg;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	
	}
}
