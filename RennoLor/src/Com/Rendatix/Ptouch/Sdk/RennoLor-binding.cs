using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterInfo", DoNotGenerateAcw=true)]
	public partial class PrinterInfo : global::Java.Lang.Object {
		static Delegate cb_getCustomPaperInfo;
		static Delegate cb_getLastConnectedAddress;
		static Delegate cb_setLastConnectedAddress_Ljava_lang_String_;
		static Delegate cb_getLocalName;
		static Delegate cb_setLocalName_Ljava_lang_String_;
		static Delegate cb_setCustomPaperInfo_Lcom_rendatix_ptouch_sdk_CustomPaperInfo_;

		/// <summary>
		/// <para>Sets the MAC address of the printer to which this object is assigned.</para>
		/// </summary>
		/// <java-name>
		/// macAddress
		/// </java-name>
		[Register ("macAddress")]
		public string MacAddress {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("macAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("macAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("align")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align SetAlign {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.InstanceFields.GetObjectValue ("align.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("align.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("banishMargin")]
		public bool BanishMargin {
			get {
				return _members.InstanceFields.GetBooleanValue ("banishMargin.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("banishMargin.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Gets and sets the Check Print End setting of the printer.</para>
		/// </summary>
		/// <java-name>
		/// checkPrintEnd
		/// </java-name>
		[Register ("checkPrintEnd")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd SetCheckPrintEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.CheckPrintEnd> (_members.InstanceFields.GetObjectValue ("checkPrintEnd.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("checkPrintEnd.Lcom/rendatix/ptouch/sdk/PrinterInfo$CheckPrintEnd;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("customFeed")]
		public int CustomFeed {
			get {
				return _members.InstanceFields.GetInt32Value ("customFeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("customFeed.I", this, value);
			}
		}

		[Register ("customPaper")]
		public string CustomPaper {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customPaper.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("customPaper.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets/Sets the custom print length.</para>
		/// </summary>
		/// <java-name>
		/// customPaperLength
		/// </java-name>
		[Register ("customPaperLength")]
		public int CustomPaperLength {
			get {
				return _members.InstanceFields.GetInt32Value ("customPaperLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("customPaperLength.I", this, value);
			}
		}

		/// <summary>
		/// <para>Gets/Sets the custom print width.</para>
		/// </summary>
		/// <java-name>
		/// customPaperWidth
		/// </java-name>
		[Register ("customPaperWidth")]
		public int CustomPaperWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("customPaperWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("customPaperWidth.I", this, value);
			}
		}

		[Register ("dashLine")]
		public bool DashLine {
			get {
				return _members.InstanceFields.GetBooleanValue ("dashLine.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("dashLine.Z", this, value);
			}
		}

		[Register ("enabledTethering")]
		public bool EnabledTethering {
			get {
				return _members.InstanceFields.GetBooleanValue ("enabledTethering.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enabledTethering.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Gets/Sets the current halftone setting method.</para>
		/// </summary>
		/// <java-name>
		/// halftone
		/// </java-name>
		[Register ("halftone")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone SetHalftone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Halftone> (_members.InstanceFields.GetObjectValue ("halftone.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("halftone.Lcom/rendatix/ptouch/sdk/PrinterInfo$Halftone;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Sets the IP address of the printer to which this object is assigned.</para>
		/// </summary>
		/// <java-name>
		/// ipAddress
		/// </java-name>
		[Register ("ipAddress")]
		public string IpAddress {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ipAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ipAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("isAutoCut")]
		public bool IsAutoCut {
			get {
				return _members.InstanceFields.GetBooleanValue ("isAutoCut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isAutoCut.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Get/Set the automatic setting of the cut at end feature.</para>
		/// </summary>
		/// <java-name>
		/// isCutAtEnd
		/// </java-name>
		[Register ("isCutAtEnd")]
		public bool IsCutAtEnd {
			get {
				return _members.InstanceFields.GetBooleanValue ("isCutAtEnd.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isCutAtEnd.Z", this, value);
			}
		}

		/// <summary>
		/// <para>This is used to set whether or not to use a cut mark for the printing with a label.  Set this to 'true' to use the cut mark.</para>
		/// </summary>
		/// <java-name>
		/// isCutMark
		/// </java-name>
		[Register ("isCutMark")]
		public bool IsCutMark {
			get {
				return _members.InstanceFields.GetBooleanValue ("isCutMark.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isCutMark.Z", this, value);
			}
		}

		[Register ("isHalfCut")]
		public bool IsHalfCut {
			get {
				return _members.InstanceFields.GetBooleanValue ("isHalfCut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isHalfCut.Z", this, value);
			}
		}

		[Register ("isLabelEndCut")]
		public bool IsLabelEndCut {
			get {
				return _members.InstanceFields.GetBooleanValue ("isLabelEndCut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isLabelEndCut.Z", this, value);
			}
		}

		/// <summary>
		/// <para>This is used to set whether or not special tape will be used for the current label.  Set this to 'true' to enable it.</para>
		/// </summary>
		/// <java-name>
		/// isSpecialTape
		/// </java-name>
		[Register ("isSpecialTape")]
		public bool IsSpecialTape {
			get {
				return _members.InstanceFields.GetBooleanValue ("isSpecialTape.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isSpecialTape.Z", this, value);
			}
		}

		[Register ("labelMargin")]
		public int LabelMargin {
			get {
				return _members.InstanceFields.GetInt32Value ("labelMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("labelMargin.I", this, value);
			}
		}

		[Register ("labelNameIndex")]
		public int LabelNameIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("labelNameIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("labelNameIndex.I", this, value);
			}
		}

		/// <summary>
		/// <para>Sets the preferred default margin to use when printing.</para>
		/// </summary>
		/// <java-name>
		/// margin
		/// </java-name>
		[Register ("margin")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Margin SetMargin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Margin> (_members.InstanceFields.GetObjectValue ("margin.Lcom/rendatix/ptouch/sdk/PrinterInfo$Margin;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("margin.Lcom/rendatix/ptouch/sdk/PrinterInfo$Margin;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>This is used to set whether the printer operates in mirror or normal mode ( default ).</para>
		/// </summary>
		/// <java-name>
		/// mirrorPrint
		/// </java-name>
		[Register ("mirrorPrint")]
		public bool MirrorPrint {
			get {
				return _members.InstanceFields.GetBooleanValue ("mirrorPrint.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mirrorPrint.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Get/Set the mode9 parameter of the printer.  This is used to configure the printer to use mode9.</para>
		/// </summary>
		/// <java-name>
		/// mode9
		/// </java-name>
		[Register ("mode9")]
		public bool Mode9 {
			get {
				return _members.InstanceFields.GetBooleanValue ("mode9.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode9.Z", this, value);
			}
		}

		[Register ("numberOfCopies")]
		public int NumberOfCopies {
			get {
				return _members.InstanceFields.GetInt32Value ("numberOfCopies.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("numberOfCopies.I", this, value);
			}
		}

		/// <summary>
		/// <para>Sets/Gets the active orientation setting.</para>
		/// </summary>
		/// <java-name>
		/// orientation
		/// </java-name>
		[Register ("orientation")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation SetOrientation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation> (_members.InstanceFields.GetObjectValue ("orientation.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("orientation.Lcom/rendatix/ptouch/sdk/PrinterInfo$Orientation;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Sets whether to overwrite the job on the printer or not if there is a current one executing.</para>
		/// </summary>
		/// <java-name>
		/// overwrite
		/// </java-name>
		[Register ("overwrite")]
		public bool Overwrite {
			get {
				return _members.InstanceFields.GetBooleanValue ("overwrite.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("overwrite.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Get/Set the print position setting of non-peeled label.</para>
		/// </summary>
		/// <java-name>
		/// paperPosition
		/// </java-name>
		[Register ("paperPosition")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align PaperPosition {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align> (_members.InstanceFields.GetObjectValue ("paperPosition.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("paperPosition.Lcom/rendatix/ptouch/sdk/PrinterInfo$Align;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("paperSize")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize SetPaperSize {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize> (_members.InstanceFields.GetObjectValue ("paperSize.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("paperSize.Lcom/rendatix/ptouch/sdk/PrinterInfo$PaperSize;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Get/Set the peel setting for the current label.</para>
		/// </summary>
		/// <java-name>
		/// peelMode
		/// </java-name>
		[Register ("peelMode")]
		public bool PeelMode {
			get {
				return _members.InstanceFields.GetBooleanValue ("peelMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("peelMode.Z", this, value);
			}
		}

		/// <summary>
		/// <para>This is used to set whether to apply carbon effect ( likened to a ribbon print ) to the print output.</para>
		/// </summary>
		/// <java-name>
		/// pjCarbon
		/// </java-name>
		[Register ("pjCarbon")]
		public bool PjCarbon {
			get {
				return _members.InstanceFields.GetBooleanValue ("pjCarbon.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("pjCarbon.Z", this, value);
			}
		}

		[Register ("pjDensity")]
		public int PjDensity {
			get {
				return _members.InstanceFields.GetInt32Value ("pjDensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pjDensity.I", this, value);
			}
		}

		[Register ("pjFeedMode")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode SetPjFeedMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjFeedMode> (_members.InstanceFields.GetObjectValue ("pjFeedMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pjFeedMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjFeedMode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Sets the type of tape used for the print job used for the PJ models.</para>
		/// </summary>
		/// <java-name>
		/// pjPaperKind
		/// </java-name>
		[Register ("pjPaperKind")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind SetPjPaperKind {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjPaperKind> (_members.InstanceFields.GetObjectValue ("pjPaperKind.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pjPaperKind.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("pjSpeed")]
		public int PjSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("pjSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pjSpeed.I", this, value);
			}
		}

		[Register ("port")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port SetPort {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port> (_members.InstanceFields.GetObjectValue ("port.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("port.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Get/Set the print mode setting of the current label.</para>
		/// </summary>
		/// <java-name>
		/// printMode
		/// </java-name>
		[Register ("printMode")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode SetPrintMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode> (_members.InstanceFields.GetObjectValue ("printMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("printMode.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("printQuality")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality SetPrintQuality {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintQuality> (_members.InstanceFields.GetObjectValue ("printQuality.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("printQuality.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Returns the current defined printer model.</para>
		/// </summary>
		/// <java-name>
		/// printerModel
		/// </java-name>
		[Register ("printerModel")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PrinterModel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.InstanceFields.GetObjectValue ("printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("rawMode")]
		public bool RawMode {
			get {
				return _members.InstanceFields.GetBooleanValue ("rawMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("rawMode.Z", this, value);
			}
		}

		[Register ("rjDensity")]
		public int RjDensity {
			get {
				return _members.InstanceFields.GetInt32Value ("rjDensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rjDensity.I", this, value);
			}
		}

		/// <summary>
		/// <para>Sets/Gets the roll printer case type .</para>
		/// </summary>
		/// <java-name>
		/// rollPrinterCase
		/// </java-name>
		[Register ("rollPrinterCase")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase RollPrinterCase {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PjRollCase> (_members.InstanceFields.GetObjectValue ("rollPrinterCase.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rollPrinterCase.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>This is used to set whether to rotate the print image 180 degrees. </para>
		/// </summary>
		/// <java-name>
		/// rotate180
		/// </java-name>
		[Register ("rotate180")]
		public bool Rotate180 {
			get {
				return _members.InstanceFields.GetBooleanValue ("rotate180.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("rotate180.Z", this, value);
			}
		}

		[Register ("savePrnPath")]
		public string SavePrnPath {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("savePrnPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("savePrnPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("scaleValue")]
		public double ScaleValue {
			get {
				return _members.InstanceFields.GetDoubleValue ("scaleValue.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("scaleValue.D", this, value);
			}
		}

		/// <summary>
		/// <para>Sets whether to skip the status check prior to sending a job to the printer.</para>
		/// </summary>
		/// <java-name>
		/// skipStatusCheck
		/// </java-name>
		[Register ("skipStatusCheck")]
		public bool SkipStatusCheck {
			get {
				return _members.InstanceFields.GetBooleanValue ("skipStatusCheck.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("skipStatusCheck.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Get/Set the softFocusing setting of the current label.</para>
		/// </summary>
		/// <java-name>
		/// softFocusing
		/// </java-name>
		[Register ("softFocusing")]
		public bool SoftFocusing {
			get {
				return _members.InstanceFields.GetBooleanValue ("softFocusing.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("softFocusing.Z", this, value);
			}
		}

		[Register ("thresholdingValue")]
		public int ThresholdingValue {
			get {
				return _members.InstanceFields.GetInt32Value ("thresholdingValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("thresholdingValue.I", this, value);
			}
		}

		/// <summary>
		/// <para>Gets/Sets the printer timeout setting.</para>
		/// </summary>
		/// <java-name>
		/// timeout
		/// </java-name>
		[Register ("timeout")]
		public global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting Timeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting> (_members.InstanceFields.GetObjectValue ("timeout.Lcom/rendatix/ptouch/sdk/TimeoutSetting;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("timeout.Lcom/rendatix/ptouch/sdk/TimeoutSetting;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("trimTapeAfterData")]
		public bool TrimTapeAfterData {
			get {
				return _members.InstanceFields.GetBooleanValue ("trimTapeAfterData.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("trimTapeAfterData.Z", this, value);
			}
		}

		[Register ("useLegacyHalftoneEngine")]
		public bool UseLegacyHalftoneEngine {
			get {
				return _members.InstanceFields.GetBooleanValue ("useLegacyHalftoneEngine.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("useLegacyHalftoneEngine.Z", this, value);
			}
		}
	}
}
