/*
 * Binds a Java enum of printer models to C#. Each constant is a static property that reads the
 * matching Java static field, and the class also forwards getDefaultPaper, valueFromID, valueOf
 * and values to the Java side. All JNI lookups go through the shared _members table, which names
 * the Java class. Field and method keys pair a Java name with a JNI signature, so a mismatch with
 * the Java class only shows up at run time. Results come back as JNI local references, and
 * GetObject or GetArray takes ownership of them through TransferLocalRef. The one constructor is
 * internal and wraps an existing Java handle, so no constant is made on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo']"
	public partial class PrinterInfo : global::Java.Lang.Object {
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']"
		public sealed partial class Model : global::Java.Lang.Enum {
		
			/// <summary>
			/// Every field read and method call in this class resolves against the Java class
			/// "com/rendatix/ptouch/sdk/PrinterInfo$Model". The "$" marks a nested class in JNI
			/// naming. If this string disagrees with the Java side, each lookup fails at run time,
			/// not at compile time.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Model", typeof (Model));

			/// <summary>
			/// Register carries the Java field name PJ_523. The C# name is formed by dropping the
			/// underscore and lowering the letters after the first of each part, so PJ_523 becomes
			/// Pj523. Callers use the C# name, but the Java name in Register and in the key below
			/// is what has to match the Java class.
			/// </summary>
			[global::Android.Runtime.Register ("PJ_523")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj523 {
				get {
					// The field key is the name, a dot, and then the JNI descriptor of the field's
					// type, which here is the enum class itself. GetObjectValue returns a local
					// reference; with TransferLocalRef, GetObject takes over that reference, so
					// calling the getter in a loop leaks nothing. The getter keeps no cache and
					// crosses into Java on every read.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_523.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_560")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj560 {
				get {
					// This getter matches Pj523 apart from the field name. Each getter in this
					// class names its field twice, in Register and in the key string, and the two
					// must stay equal. A typo in the key surfaces only when the property is read,
					// as a lookup failure.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_560.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_562")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj562 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_562.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_563")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj563 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_563.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_622")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj622 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_622.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_623")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj623 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_623.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_662")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj662 {
				get {
					// Each read repeats the full field lookup and wrapping, so reading a constant
					// inside a tight loop repeats that JNI work on every pass.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_662.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_663")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj663 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_663.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_722")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj722 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_722.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_723")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj723 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_723.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_762")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj762 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_762.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_763")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj763 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_763.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Unlike most members, the C# name keeps the Java casing: PJ_763MFi becomes PJ763MFi
			/// rather than Pj763mfi. Code written against the usual pattern will not find it under
			/// the lowered name.
			/// </summary>
			[global::Android.Runtime.Register ("PJ_763MFi")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PJ763MFi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_763MFi.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PJ_773")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Pj773 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PJ_773.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// PT_ names follow the usual rule, with the trailing letters lowered, so PT_D800W
			/// becomes PtD800w.
			/// </summary>
			[global::Android.Runtime.Register ("PT_D800W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtD800w {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_D800W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_E500")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE500 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_E500.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_E550W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE550w {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_E550W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_E800W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE800w {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_E800W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_E850TKW")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtE850tkw {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_E850TKW.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_P300BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP300bt {
				get {
					// PT_P300BT becomes PtP300bt, with both trailing letters lowered.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_P300BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_P710BT")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP710bt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_P710BT.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_P750W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP750w {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_P750W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_P900W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP900w {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_P900W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("PT_P950NW")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PtP950nw {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("PT_P950NW.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// QL_1100 becomes Ql1100 by the same rule. ValueOf still expects the Java form
			/// QL_1100, not the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("QL_1100")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql1100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_1100.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_1110NWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql1110nwb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_1110NWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_1115NWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql1115nwb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_1115NWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_580N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql580n {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_580N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_710W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql710w {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_710W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_720NW")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql720nw {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_720NW.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_800")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql800 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_800.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_810W")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql810w {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_810W.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("QL_820NWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Ql820nwb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("QL_820NWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// RJ_ names follow the same rule, so RJ_2030 becomes Rj2030, except for the Ai
			/// variants further down.
			/// </summary>
			[global::Android.Runtime.Register ("RJ_2030")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2030 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_2030.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_2050")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2050 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_2050.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_2140")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2140 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_2140.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_2150")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj2150 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_2150.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_3050")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj3050 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_3050.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Like PJ763MFi, this name keeps the Java casing: RJ_3050Ai becomes RJ3050Ai. RJ3150Ai
			/// and RJ4030Ai below follow the same exception.
			/// </summary>
			[global::Android.Runtime.Register ("RJ_3050Ai")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model RJ3050Ai {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_3050Ai.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_3150")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj3150 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_3150.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_3150Ai")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model RJ3150Ai {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_3150Ai.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_4030")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4030 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_4030.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_4030Ai")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model RJ4030Ai {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_4030Ai.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_4040")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4040 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_4040.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// RJ_4230B becomes Rj4230b. Here the trailing letter is lowered, unlike the Ai
			/// variants.
			/// </summary>
			[global::Android.Runtime.Register ("RJ_4230B")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4230b {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_4230B.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("RJ_4250WB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Rj4250wb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("RJ_4250WB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// TD_ names follow the usual rule; for example, TD_4550DNWB becomes Td4550dnwb.
			/// </summary>
			[global::Android.Runtime.Register ("TD_2020")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td2020 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_2020.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_2120N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td2120n {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_2120N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_2130N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td2130n {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_2130N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_4000")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4000 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4000.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_4100N")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4100n {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4100N.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_4410D")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4410d {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4410D.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_4420DN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4420dn {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4420DN.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_4510D")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4510d {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4510D.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_4520DN")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4520dn {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4520DN.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.Register ("TD_4550DNWB")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Td4550dnwb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("TD_4550DNWB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// This constant is read the same way as the others, and this class gives UNSUPPORTED
			/// no special handling.
			/// </summary>
			[global::Android.Runtime.Register ("UNSUPPORTED")]
			public static global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model Unsupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives code in this assembly the JNI class handle held by _members, which is the same
			/// handle that ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Interop runtime the same _members table the static members use, so it
			/// resolves this object's members against PrinterInfo$Model.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the C# type this binding
			/// was generated for. The Java.Lang.Object base compares them with an instance's
			/// runtime type when deciding how to dispatch calls. Because Model is sealed, the
			/// runtime type of its instances always equals the threshold type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the counterpart of ThresholdClass: the C# type registered with _members,
			/// which is Model itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject uses this constructor to wrap a Java handle in a Model. The transfer
			/// argument says whether the new wrapper takes over the reference, as it does with the
			/// TransferLocalRef passed throughout this class.
			/// </summary>
			internal Model (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='getDefaultPaper' and count(parameter)=0]"
			public unsafe int DefaultPaper {
				// Register gives the Java method name, its JNI signature ()I (no parameters,
				// returns int), and the name of a handler used for Java-to-C# callbacks.
				[global::Android.Runtime.Register ("getDefaultPaper", "()I", "GetGetDefaultPaperHandler")]
				get {
					// The method key is the Java name, a dot, and then the signature. It must
					// match a method on the Java class exactly, or the lookup throws when the
					// property is first read.
					const string __id = "getDefaultPaper.()I";
			
					try {
						// InvokeAbstractInt32Method makes a virtual call on this instance with no
						// arguments (null). If the enum gives a constant its own getDefaultPaper
						// body, that body is the one that runs. The int comes back directly, with
						// no reference to release.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						// A Java int maps one to one onto a C# int, so no conversion or range
						// check is needed.
						return __rm;
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model ValueFromID (int id)
			{
				// The signature (I)L...; means one int parameter and a Model as the return value.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				try {
					// This reserves one argument slot on the stack, sized for the single int.
					// stackalloc memory goes away when the method returns, so the finally block
					// has nothing to free for it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue built from an int holds the value itself rather than a
					// reference, so the slot owns nothing.
					__args [0] = new JniArgumentValue (id);
					// This is a static invocation with no instance. The returned local reference
					// goes to GetObject, which takes ownership of it. If the Java method returns
					// null, GetObject returns a null Model, so callers passing an id that may not
					// match should check the result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model ValueOf (string name)
			{
				// Creates a Java string from the C# string as a new JNI local reference. That
				// reference belongs to this method, which is why the finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the Java string's handle created above, not the C#
					// string.
					__args [0] = new JniArgumentValue (native_name);
					// The Java enum's valueOf matches the exact constant name, for example
					// "QL_800" rather than the C# property name "Ql800". For an unknown name, Java
					// throws IllegalArgumentException, which reaches the caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					 // This runs on success and on exception alike, so the Java string's local
					 // reference never outlives the call.
					 JNIEnv.DeleteLocalRef (native_name);
				}
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model[] Values ()
			{
				// The signature ()[L...; means no parameters and an array of Model as the return
				// value.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
				try {
					// This static call takes no arguments, and its result is a local reference to
					// a Java array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a C# array of Model, and with
					// TransferLocalRef it takes over the array's local reference. The cast is
					// needed because GetArray returns the general Array type. Java's values()
					// lists constants in declaration order, so the order here follows the Java
					// declaration, not the order of the properties above.
					return (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model));
				} finally {
				}
			}
		}
	
	}
}
