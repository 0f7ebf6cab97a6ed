/*
 * Exposes Java-side printer error codes, halftone modes, margins and printer models to managed
 * code as JNI-backed wrapper classes nested in PrinterInfo. ErrorCode, Halftone and Model are Java
 * enums, and each of their static properties fetches its constant from the Java class on every
 * read and wraps the returned handle with GetObject. ValueFromID, ValueOf and Values forward to
 * the matching Java static methods. Margin wraps a Java object whose left and top int fields are
 * read and written straight through JNI, and its constructors create the Java instance before
 * binding the managed peer to it. Every field key and method signature is looked up through a
 * static _members descriptor that names the Java class, so the class path there and the
 * descriptors inside each key must agree.
 */
using System;
using Android.Runtime;
using Com.Rendatix.Ptouch.Sdk;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']"
	public partial class PrinterInfo : global::Java.Lang.Object
	{
		public sealed partial class ErrorCode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Wraps a Java ErrorCode object that already exists, taking the handle and ownership
			/// mode that GetObject supplies. Being internal, it keeps code outside this assembly
			/// from building wrappers around arbitrary handles, so outside callers obtain constants
			/// only through the static members below.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_INVALID_PARAMETER']"
			[Register ("ERROR_INVALID_PARAMETER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorInvalidParameter {
				// Nothing is cached on the managed side, so every read of this property performs a
				// fresh JNI static-field lookup and builds or finds a wrapper for the result.
				get {
					// The key has the form field name, a dot, then the JNI type descriptor. For
					// example,
					// "ERROR_INVALID_PARAMETER.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;"
					// splits into the name ERROR_INVALID_PARAMETER and an object type of the
					// nested Java class, where the $ marks nesting.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INVALID_PARAMETER.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_MINIMUM_LENGTH_LIMIT']"
			[Register ("ERROR_MINIMUM_LENGTH_LIMIT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorMinimumLengthLimit {
				get {
					// TransferLocalRef hands the local reference returned by GetObjectValue over
					// to the wrapper. This code therefore never deletes it itself, and deleting it
					// again elsewhere would release a reference the wrapper already manages.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_MINIMUM_LENGTH_LIMIT.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_NONE']"
			[Register ("ERROR_NONE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNone {
				// ErrorNone is the constant whose name marks the no-error case. Read it through
				// this getter when comparing against a returned code rather than assuming any
				// particular ordinal.
				get {
					// Only the text before the dot has to match the Java field name. The
					// descriptor after it must name PrinterInfo$ErrorCode, or the JNI field lookup
					// will not find the field.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NONE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_NOT_MATCH_ADDRESS']"
			[Register ("ERROR_NOT_MATCH_ADDRESS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNotMatchAddress {
				get {
					// The Register attribute above and this key both carry
					// ERROR_NOT_MATCH_ADDRESS. If the Java field is renamed, both must change
					// together, because the lookup is purely by this string.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NOT_MATCH_ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_NOT_SAME_MODEL']"
			[Register ("ERROR_NOT_SAME_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNotSameModel {
				get {
					// This getter follows the same pattern as the ones around it: read the static
					// object field by name and descriptor, then wrap its handle as an ErrorCode.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NOT_SAME_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_NO_ADDRESS']"
			[Register ("ERROR_NO_ADDRESS")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoAddress {
				get {
					// No null check is done here on the handle taken from GetObjectValue. Whatever
					// GetObject returns for that handle is passed straight to the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NO_ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_NO_CASSETTE']"
			[Register ("ERROR_NO_CASSETTE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoCassette {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NO_CASSETTE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_NO_SD_CARD']"
			[Register ("ERROR_NO_SD_CARD")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoSdCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_NO_SD_CARD.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_OS_VERSION_NOT_SUPPORTED']"
			[Register ("ERROR_OS_VERSION_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOsVersionNotSupported {
				get {
					// The managed property name is a PascalCase form of the Java constant name.
					// Only the Register string and the key tie it to Java, so renaming the
					// property alone does not affect the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_OS_VERSION_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_OUT_OF_MEMORY']"
			[Register ("ERROR_OUT_OF_MEMORY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOutOfMemory {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_OUT_OF_MEMORY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_OVERHEAT']"
			[Register ("ERROR_OVERHEAT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOverheat {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_OVERHEAT.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_PAPER_EMPTY']"
			[Register ("ERROR_PAPER_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPaperEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PAPER_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_PAPER_JAM']"
			[Register ("ERROR_PAPER_JAM")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPaperJam {
				get {
					// Each access crosses into the JVM, so code that checks a status against many
					// constants in a loop repeats this JNI call every time unless it keeps the
					// value in a local.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PAPER_JAM.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_PORT_NOT_SUPPORTED']"
			[Register ("ERROR_PORT_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPortNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PORT_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_POWER_CABLE_UNPLUGGING']"
			[Register ("ERROR_POWER_CABLE_UNPLUGGING")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPowerCableUnplugging {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_POWER_CABLE_UNPLUGGING.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_PRINTER_SETTING_NOT_SUPPORTED']"
			[Register ("ERROR_PRINTER_SETTING_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPrinterSettingNotSupported {
				get {
					// The key is longer than most but follows the same name-dot-descriptor format,
					// and the lookup is exact, so no prefix or partial match is possible.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PRINTER_SETTING_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_RESOLUTION_MODE']"
			[Register ("ERROR_RESOLUTION_MODE")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorResolutionMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_RESOLUTION_MODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_SET_OVER_MARGIN']"
			[Register ("ERROR_SET_OVER_MARGIN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorSetOverMargin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_SET_OVER_MARGIN.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_SYSTEM_ERROR']"
			[Register ("ERROR_SYSTEM_ERROR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorSystemError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_SYSTEM_ERROR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL']"
			[Register ("ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateFileNotMatchModel {
				get {
					// The getters appear in alphabetical order of the Java field names. That order
					// has no effect on lookup, since each one resolves independently by name.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_CONTROL_MODEL']"
			[Register ("ERROR_TEMPLATE_NOT_CONTROL_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotControlModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_CONTROL_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_EXIST']"
			[Register ("ERROR_TEMPLATE_NOT_EXIST")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotExist {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_EXIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_PRINT_MODEL']"
			[Register ("ERROR_TEMPLATE_NOT_PRINT_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotPrintModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_PRINT_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TEMPLATE_NOT_TRANS_MODEL']"
			[Register ("ERROR_TEMPLATE_NOT_TRANS_MODEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotTransModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TEMPLATE_NOT_TRANS_MODEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TUBE_CUTTER']"
			[Register ("ERROR_TUBE_CUTTER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeCutter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TUBE_CUTTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TUBE_EMPTY']"
			[Register ("ERROR_TUBE_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TUBE_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_TUBE_RIBBON_EMPTY']"
			[Register ("ERROR_TUBE_RIBBON_EMPTY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeRibbonEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_TUBE_RIBBON_EMPTY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_UNSUPPORTED_MEDIA']"
			[Register ("ERROR_UNSUPPORTED_MEDIA")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUnsupportedMedia {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UNSUPPORTED_MEDIA.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_UNSUPPORTED_MONO_COLOR']"
			[Register ("ERROR_UNSUPPORTED_MONO_COLOR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUnsupportedMonoColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UNSUPPORTED_MONO_COLOR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_UNSUPPORTED_TWO_COLOR']"
			[Register ("ERROR_UNSUPPORTED_TWO_COLOR")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUnsupportedTwoColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UNSUPPORTED_TWO_COLOR.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_UPDATE_FRIM_NOT_SUPPORTED']"
			[Register ("ERROR_UPDATE_FRIM_NOT_SUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorUpdateFrimNotSupported {
				get {
					// This key must match the Java field name character for character, exactly as
					// spelled here, because JNI resolves static fields by their exact name.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UPDATE_FRIM_NOT_SUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_WRONG_CASSETTE_DIRECT']"
			[Register ("ERROR_WRONG_CASSETTE_DIRECT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongCassetteDirect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_CASSETTE_DIRECT.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_WRONG_CUSTOM_INFO']"
			[Register ("ERROR_WRONG_CUSTOM_INFO")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongCustomInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_CUSTOM_INFO.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_WRONG_LABEL']"
			[Register ("ERROR_WRONG_LABEL")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongLabel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_LABEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/field[@name='ERROR_WRONG_TEMPLATE_KEY']"
			[Register ("ERROR_WRONG_TEMPLATE_KEY")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongTemplateKey {
				get {
					// This is the last ErrorCode constant listed here. The complete set that
					// exists on the Java side is obtained from Values, not from these properties.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_WRONG_TEMPLATE_KEY.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the raw JNI class handle for PrinterInfo$ErrorCode, taken from the type
			/// resolved by _members. Reading it forces the static initializer that creates _members
			/// if that has not already run.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's own _members, hiding the base one. Shared base-class
			/// helpers that ask for JniPeerMembers then resolve fields and methods against
			/// PrinterInfo$ErrorCode instead of java.lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Supplies the Java class handle that the base Java.Lang.Object machinery pairs with
			/// ThresholdType for method dispatch on this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the managed type registered in _members. The base class compares an
			/// instance's runtime type with this to tell a direct instance from a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ValueFromID (int id)
			{
				// Packs the single int argument into a one-slot JniArgumentValue buffer on the
				// stack. The buffer lives only for this call, so nothing has to be freed
				// afterwards.
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					__args [0] = new global::Java.Interop.JniArgumentValue (id);
					// The key includes the full JNI signature "(I)L...;". Its name part selects
					// the static method valueFromID and its descriptor part selects the overload
					// taking one int and returning an ErrorCode.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", __args);
					// Wraps whatever object valueFromID returns. How an unknown id is handled is
					// decided entirely by the Java method, since the id is passed through
					// unchecked.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ValueOf (string name)
			{
				// Converts the managed string into a new Java string local reference, which has to
				// be released explicitly, so it is created before the try block whose finally
				// deletes it.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls the Java enum's valueOf with the Java string. For a Java enum, a name
					// with no matching constant makes valueOf throw, and that exception reaches
					// the managed caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the Java string in finally releases it whether the call returned
					// normally or threw, so repeated failing lookups do not accumulate local
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$ErrorCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode[] Values ()
			{
				try {
					// A null argument pointer is passed because the signature "()[L...;" declares
					// no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", null);
					// GetArray converts the returned Java array into a managed ErrorCode array,
					// taking over the array's local reference. The cast is needed because GetArray
					// is typed loosely.
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode));
				} finally {
				}
			}

			/// <summary>
			/// Static readonly descriptor that binds this managed type to the JNI class name
			/// com/rendatix/ptouch/sdk/PrinterInfo$ErrorCode. The new modifier hides the base
			/// class's _members so every lookup in this class targets the nested enum.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$ErrorCode", typeof (ErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Halftone']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Halftone", DoNotGenerateAcw=true)]
		public sealed partial class Halftone : global::Java.Lang.Enum
		{
			/// <summary>
			/// Wraps an existing Java Halftone object from its handle. Being internal, it leaves
			/// the Java enum as the only source of Halftone values for outside code.
			/// </summary>
			internal Halftone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Halftone']/field[@name='ERRORDIFFUSION']"
			[Register ("ERRORDIFFUSION")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone Errordiffusion {
				// Each read fetches the ERRORDIFFUSION constant from the Java class again; the
				// result is not stored in managed code.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (_members.StaticFields.GetObjectValue ("ERRORDIFFUSION.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Halftone']/field[@name='PATTERNDITHER']"
			[Register ("PATTERNDITHER")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone Patterndither {
				get {
					// The key's descriptor names PrinterInfo$Halftone, not ErrorCode, because JNI
					// matches the field's declared type exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (_members.StaticFields.GetObjectValue ("PATTERNDITHER.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Halftone']/field[@name='THRESHOLD']"
			[Register ("THRESHOLD")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone Threshold {
				get {
					// The managed name Threshold is only a property of this class and is unrelated
					// to the ThresholdClass and ThresholdType overrides below, which serve JNI
					// dispatch.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (_members.StaticFields.GetObjectValue ("THRESHOLD.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Returns the JNI class handle for PrinterInfo$Halftone as resolved by this
					// class's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Keeps base-class lookups pointed at the Halftone descriptor rather than the
					// java.lang.Enum one.
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					// Reports Halftone as the managed type registered for this Java class, used
					// together with ThresholdClass for dispatch.
					return _members.ManagedPeerType;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Halftone']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone ValueOf (string name)
			{
				// Creates a Java string local reference for the name before the try block, so the
				// finally block can always release it.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls Halftone.valueOf with the Java string. A name that matches no constant
					// makes the Java call throw, and the exception surfaces to the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string whether valueOf succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Halftone']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", null);
					// Converts the Java array of Halftone constants into a managed array, with
					// GetArray taking the local reference.
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone));
				} finally {
				}
			}

			/// <summary>
			/// Links Halftone to the JNI class com/rendatix/ptouch/sdk/PrinterInfo$Halftone. Every
			/// field key and method signature in this class is resolved through it.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Halftone", typeof (Halftone));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Margin']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Margin", DoNotGenerateAcw=true)]
		public partial class Margin : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Margin']/field[@name='left']"
			[Register ("left")]
			public int Left {
				// Reads the Java int field left directly on each access. A value changed on the
				// Java side is seen here immediately, because no copy is kept.
				get {
					var __v = _members.InstanceFields.GetInt32Value ("left.I", this);
					return __v;
				}
				// Writes the value straight into the Java field with no range or sign check, so
				// negative or very large ints reach the Java object unchanged.
				set {
					try {
						_members.InstanceFields.SetValue ("left.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Margin']/field[@name='top']"
			[Register ("top")]
			public int Top {
				// Reads the Java int field top through JNI on every access, exactly as Left does
				// for left.
				get {
					var __v = _members.InstanceFields.GetInt32Value ("top.I", this);
					return __v;
				}
				set {
					try {
						// Stores the new top value in the Java object immediately; later reads of
						// Top, from either side, see it.
						_members.InstanceFields.SetValue ("top.I", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// JNI class handle for PrinterInfo$Margin, taken from _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns Margin's own descriptor so that inherited helpers resolve fields and
					// constructors on PrinterInfo$Margin.
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					// Margin is not sealed, so a managed subclass can exist. This value lets the
					// base class recognise when an instance is of such a subclass rather than
					// Margin itself.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Margin handle with the given ownership mode. It is protected,
			/// so it serves the runtime when it wraps existing Java objects, and subclasses, rather
			/// than general callers.
			/// </summary>
			protected Margin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Margin']/constructor[@name='PrinterInfo.Margin' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Margin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle can already be set when the managed peer is being created for a Java
				// object that exists already. In that case no second Java object is made and
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the runtime type from GetType() rather than
					// Margin, so a managed subclass gets an instance of its own registered Java
					// class.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is attached to this managed peer before the Java constructor
					// runs, so any callback into managed code made during construction finds this
					// object.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor "()V" on the object allocated above.
					// Skipping this step would leave the Java object allocated but never
					// initialised.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Margin']/constructor[@name='PrinterInfo.Margin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe Margin (int left, int top) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Like the no-argument constructor, this one returns early when a handle already
				// exists, so an existing Java peer is not replaced.
				if (Handle != IntPtr.Zero)
					return;

				try {
					 // Two argument slots are allocated on the stack, one per int in the "(II)V"
					 // signature.
					 var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
					// Slot order follows the Java parameter order: left goes in slot 0 and top in
					// slot 1. Swapping them would silently exchange the two margins.
					__args [0] = new global::Java.Interop.JniArgumentValue (left);
					__args [1] = new global::Java.Interop.JniArgumentValue (top);
					// Starts creating the Java object for the two-int constructor, using the
					// runtime type so that subclasses are honoured.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the (int, int) Java constructor with the
					// same argument buffer.
					_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Binds Margin to the JNI class com/rendatix/ptouch/sdk/PrinterInfo$Margin. Field keys
			/// such as "left.I" and both constructor signatures are resolved against this class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Margin", typeof (Margin));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']"
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo$Model", DoNotGenerateAcw=true)]
		public sealed partial class Model : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']/field[@name='MW_140BT']"
			[Register ("MW_140BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw140bt {
				// Fetches the MW_140BT model constant from the Java enum on every read, wrapping
				// its handle as a Model.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("MW_140BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']/field[@name='MW_145BT']"
			[Register ("MW_145BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw145bt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("MW_145BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']/field[@name='MW_145MFi']"
			[Register ("MW_145MFi")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model MW145MFi {
				// This property's casing, MW145MFi, differs from neighbours such as Mw145bt. Only
				// the Register string and the key, MW_145MFi, bind it to Java, so the Java field
				// name must keep that exact mixed case.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("MW_145MFi.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']/field[@name='MW_260']"
			[Register ("MW_260")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Mw260 {
				// The key's descriptor names PrinterInfo$Model, so this lookup targets the Model
				// enum's fields, not ErrorCode's.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("MW_260.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']/field[@name='MW_260MFi']"
			[Register ("MW_260MFi")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model MW260MFi {
				// Reads MW_260MFi by its exact Java name. Its casing follows the Java constant,
				// like the other MFi entry.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("MW_260MFi.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']/field[@name='PJ_520']"
			[Register ("PJ_520")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj520 {
				// Each model getter does an independent JNI field read. Comparing a printer's
				// model against several constants therefore costs one lookup per constant read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_520.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo$Model']/field[@name='PJ_522']"
			[Register ("PJ_522")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj522 {
				// Reads the PJ_522 constant from the Java class and hands the local reference to
				// the new wrapper via TransferLocalRef.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_522.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
