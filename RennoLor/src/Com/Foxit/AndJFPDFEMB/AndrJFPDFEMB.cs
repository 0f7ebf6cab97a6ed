/*
 * Exposes the static API of one Java class to C# through JNI, plus two inner Java classes that
 * hold int fields. Every property and method forwards to one Java static method or field, looked
 * up by name and JNI signature through the shared _members table. No managed state is cached, so
 * each read returns whatever the Java side holds at that moment. String and int[] arguments become
 * JNI local references that are released in finally blocks. Arrays are also copied back into the
 * caller's managed array, so writes made on the Java side reach C#.
 */
using System;
using Android.Runtime;

namespace Com.Foxit.AndJFPDFEMB
{
	/// <summary>
	/// <para>java native api class , package com.Foxit.AndJFPDFEMB </para>
	/// </summary>
	/// <java-name>
	/// com/Foxit/AndJFPDFEMB/AndrJFPDFEMB 
	/// </java-name>
	[global::Android.Runtime.Register ("com/Foxit/AndJFPDFEMB/AndrJFPDFEMB", DoNotGenerateAcw=true)]
	public class AndrJFPDFEMB : global::Java.Lang.Object {

		/// <summary>
		/// Charset identifiers copied from the Java class's int constants. DEFAULT is 0 and UNICODE
		/// is 1200; the rest are the values shown.
		/// </summary>
		[global::Android.Runtime.Register ("AndJFPDFEMB_CHARSET_BIG5", "I", "")]
		public const int AndJFPDFEMBCHARSETBIG5 = (int) 950;

		[global::Android.Runtime.Register ("AndJFPDFEMB_CHARSET_DEFAULT", "I", "")]
		public const int AndJFPDFEMBCHARSETDEFAULT = (int) 0;

		[global::Android.Runtime.Register ("AndJFPDFEMB_CHARSET_GB", "I", "")]
		public const int AndJFPDFEMBCHARSETGB = (int) 936;

		[global::Android.Runtime.Register ("AndJFPDFEMB_CHARSET_JIS", "I", "")]
		public const int AndJFPDFEMBCHARSETJIS = (int) 932;

		[global::Android.Runtime.Register ("AndJFPDFEMB_CHARSET_KOREA", "I", "")]
		public const int AndJFPDFEMBCHARSETKOREA = (int) 949;

		[global::Android.Runtime.Register ("AndJFPDFEMB_CHARSET_UNICODE", "I", "")]
		public const int AndJFPDFEMBCHARSETUNICODE = (int) 1200;

		/// <summary>
		/// The two link kinds use the values 1 and 3. Since these are not powers of two, read them
		/// as discrete values rather than as flags to combine.
		/// </summary>
		[global::Android.Runtime.Register ("AndJFPDFEMB_LINK_PAGE", "I", "")]
		public const int AndJFPDFEMBLINKPAGE = (int) 1;

		[global::Android.Runtime.Register ("AndJFPDFEMB_LINK_URL", "I", "")]
		public const int AndJFPDFEMBLINKURL = (int) 3;

		/// <summary>
		/// The two reflow parse values are the distinct bits 1 and 4, so both can be OR-ed into one
		/// int: 1 | 4 gives 5.
		/// </summary>
		[global::Android.Runtime.Register ("AndJFPDFEMB_REFLOW_PARSE_IMAGE", "I", "")]
		public const int AndJFPDFEMBREFLOWPARSEIMAGE = (int) 1;

		[global::Android.Runtime.Register ("AndJFPDFEMB_REFLOW_PARSE_PAGEMODE", "I", "")]
		public const int AndJFPDFEMBREFLOWPARSEPAGEMODE = (int) 4;

		/// <summary>
		/// The four render flags are the distinct bits 1, 2, 4 and 8, so they can be combined with
		/// bitwise OR before being passed to SetRenderFlags. For example, ANNOT | LCD_TEXT gives 1
		/// | 2 = 3, and all four together give 15.
		/// </summary>
		[global::Android.Runtime.Register ("AndJFPDFEMB_RENDERFLAG_ANNOT", "I", "")]
		public const int AndJFPDFEMBRENDERFLAGANNOT = (int) 1;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RENDERFLAG_BGR_STRIPE", "I", "")]
		public const int AndJFPDFEMBRENDERFLAGBGRSTRIPE = (int) 4;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RENDERFLAG_DROP_OBJECTS", "I", "")]
		public const int AndJFPDFEMBRENDERFLAGDROPOBJECTS = (int) 8;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RENDERFLAG_LCD_TEXT", "I", "")]
		public const int AndJFPDFEMBRENDERFLAGLCDTEXT = (int) 2;

		/// <summary>
		/// Result codes mirrored from Java. SUCCESS is 0, AndrError is the only negative value
		/// (-1), and the others run from 1 to 9 with no value repeated, so each code maps back to
		/// exactly one name.
		/// </summary>
		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_AndrError", "I", "")]
		public const int AndJFPDFEMBRESULTAndrError = (int) -1;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_ERROR", "I", "")]
		public const int AndJFPDFEMBRESULTERROR = (int) 2;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_FILE", "I", "")]
		public const int AndJFPDFEMBRESULTFILE = (int) 5;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_FORMAT", "I", "")]
		public const int AndJFPDFEMBRESULTFORMAT = (int) 4;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_MEMORY", "I", "")]
		public const int AndJFPDFEMBRESULTMEMORY = (int) 1;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_NOTFOUND", "I", "")]
		public const int AndJFPDFEMBRESULTNOTFOUND = (int) 9;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_PARAM", "I", "")]
		public const int AndJFPDFEMBRESULTPARAM = (int) 6;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_PASSWORD", "I", "")]
		public const int AndJFPDFEMBRESULTPASSWORD = (int) 3;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_STATUS", "I", "")]
		public const int AndJFPDFEMBRESULTSTATUS = (int) 7;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_SUCCESS", "I", "")]
		public const int AndJFPDFEMBRESULTSUCCESS = (int) 0;

		[global::Android.Runtime.Register ("AndJFPDFEMB_RESULT_TOBECONTINUED", "I", "")]
		public const int AndJFPDFEMBRESULTTOBECONTINUED = (int) 8;
		/// <summary>
		/// Proxy for a static boolean field on the Java class. The getter reads it and the setter
		/// writes it; nothing is stored in C#, so other Java code changing the field is seen on the
		/// next read.
		/// </summary>
		[global::Android.Runtime.Register ("DocumentHaveOPen")]
		public static bool DocumentHaveOPen {
			get {
				// The ".Z" suffix is the JNI type signature for boolean. A different suffix would
				// fail the field lookup.
				return _members.StaticFields.GetBooleanValue ("DocumentHaveOPen.Z");
			}
			set {
				try {
					_members.StaticFields.SetValue ("DocumentHaveOPen.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as DocumentHaveOPen: a live read and write of a Java static boolean field,
		/// with no managed copy kept.
		/// </summary>
		[global::Android.Runtime.Register ("LibHaveInit")]
		public static bool LibHaveInit {
			get {
				return _members.StaticFields.GetBooleanValue ("LibHaveInit.Z");
			}
			set {
				try {
					_members.StaticFields.SetValue ("LibHaveInit.Z", value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Handle of the Java class object, taken from _members. It is static and shared by every
		/// use of this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Interop uses this table to resolve every field and method call on this type, so all
		/// accessors below depend on _members having been initialised.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell whether a Java object's class is exactly this class or a subclass
		/// when it invokes methods. It points at the same class handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the same _members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// decides whether this wrapper takes over the given reference or copies it.
		/// </summary>
		protected AndrJFPDFEMB (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each static int property below performs a JNI call on every read, with no caching. The
		/// string "Name.()I" is the Java method name plus a signature meaning no arguments and an
		/// int result.
		/// </summary>
		public static unsafe int CurrentPageIndex {
			[global::Android.Runtime.Register ("GetCurrentPageIndex", "()I", "GetGetCurrentPageIndexHandler")]
			get  {
				try {
					// Passing null for the arguments matches the "()" signature: the Java method
					// takes no parameters.
					return _members.StaticMethods.InvokeInt32Method ("GetCurrentPageIndex.()I", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// DibHeight and DibWidth are read as two separate JNI calls, so the pair is only
		/// consistent if nothing changes the Java state between the two reads.
		/// </summary>
		public static unsafe int DibHeight {
			[global::Android.Runtime.Register ("GetDibHeight", "()I", "GetGetDibHeightHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetDibHeight.()I", null);
				} finally {
				}
			}
		}

		public static unsafe int DibWidth {
			[global::Android.Runtime.Register ("GetDibWidth", "()I", "GetGetDibWidthHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetDibWidth.()I", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// This property calls the no-argument Java GetPageCount. The GetPageCount(string) method
		/// further down is a different Java overload, told apart only by its signature.
		/// </summary>
		public static unsafe int PageCount {
			[global::Android.Runtime.Register ("GetPageCount", "()I", "GetGetPageCountHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetPageCount.()I", null);
				} finally {
				}
			}
		}

		public static unsafe int PageSizeH {
			[global::Android.Runtime.Register ("GetPageSizeH", "()I", "GetGetPageSizeHHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetPageSizeH.()I", null);
				} finally {
				}
			}
		}

		public static unsafe int PageSizeW {
			[global::Android.Runtime.Register ("GetPageSizeW", "()I", "GetGetPageSizeWHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetPageSizeW.()I", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only here. Writing is done through the SetRenderFlags method, which, unlike the
		/// property setters below, returns an int.
		/// </summary>
		public static unsafe int RenderFlags {
			[global::Android.Runtime.Register ("GetRenderFlags", "()I", "GetGetRenderFlagsHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetRenderFlags.()I", null);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// A read/write property backed by two Java methods, GetRenderRotate and SetRenderRotate.
		/// The value is passed through unchecked, so any range rule is enforced only on the Java
		/// side, if at all.
		/// </summary>
		public static unsafe int RenderRotate {
			[global::Android.Runtime.Register ("GetRenderRotate", "()I", "GetGetRenderRotateHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetRenderRotate.()I", null);
				} finally {
				}
			}
			// The "(I)V" signature means one int argument and a void result; the setter returns no
			// status.
			[global::Android.Runtime.Register ("SetRenderRotate", "(I)V", "GetSetRenderRotate_IHandler")]
			set  {
				const string __id = "SetRenderRotate.(I)V";
				try {
					// The argument buffer is stackalloc'd and lives only for this call. That is
					// enough because InvokeVoidMethod reads it synchronously.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// RenderSizeX/Y and RenderStartX/Y each follow the RenderRotate pattern: a getter and a
		/// setter that each make one JNI call to a separate Java method.
		/// </summary>
		public static unsafe int RenderSizeX {
			[global::Android.Runtime.Register ("GetRenderSizeX", "()I", "GetGetRenderSizeXHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetRenderSizeX.()I", null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetRenderSizeX", "(I)V", "GetSetRenderSizeX_IHandler")]
			set  {
				const string __id = "SetRenderSizeX.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		public static unsafe int RenderSizeY {
			[global::Android.Runtime.Register ("GetRenderSizeY", "()I", "GetGetRenderSizeYHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetRenderSizeY.()I", null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetRenderSizeY", "(I)V", "GetSetRenderSizeY_IHandler")]
			set  {
				const string __id = "SetRenderSizeY.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Setting RenderStartX and RenderStartY takes two independent calls; no single call sets
		/// both coordinates together.
		/// </summary>
		public static unsafe int RenderStartX {
			[global::Android.Runtime.Register ("GetRenderStartX", "()I", "GetGetRenderStartXHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetRenderStartX.()I", null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetRenderStartX", "(I)V", "GetSetRenderStartX_IHandler")]
			set  {
				const string __id = "SetRenderStartX.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		public static unsafe int RenderStartY {
			[global::Android.Runtime.Register ("GetRenderStartY", "()I", "GetGetRenderStartYHandler")]
			get  {
				try {
					return _members.StaticMethods.InvokeInt32Method ("GetRenderStartY.()I", null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetRenderStartY", "(I)V", "GetSetRenderStartY_IHandler")]
			set  {
				const string __id = "SetRenderStartY.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='CanPrint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CanPrint", "(Ljava/lang/String;)I", "")]
		public static unsafe int CanPrint (string PDFPath)
		{
			// The id string pairs the Java method name with its JNI signature: one
			// java.lang.String argument and an int result.
			const string __id = "CanPrint.(Ljava/lang/String;)I";

			// Creates a JNI local reference to a new Java string copied from PDFPath. It is
			// created before the try so that the finally block can always release it.
			var native_PDFPath = global::Android.Runtime.JNIEnv.NewString (PDFPath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_PDFPath);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
					// Releasing the local reference even if the call throws keeps repeated calls
					// from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PDFPath);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='CloseDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CloseDocument", "()I", "")]
		public static unsafe int CloseDocument ()
		{
			// CloseDocument and NativeCloseDocument map to two different Java methods. This one
			// calls "CloseDocument".
			const string __id = "CloseDocument.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='ClosePage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ClosePage", "()I", "")]
		public static unsafe int ClosePage ()
		{
			const string __id = "ClosePage.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='CreatDIB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("CreatDIB", "(II)I", "")]
		public static unsafe int CreatDIB (int p0, int p1)
		{
			// The two ints are passed in order as p0 and p1, matching the "(II)I" signature; no
			// check is made on them here.
			const string __id = "CreatDIB.(II)I";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='DestoryJFPDFEMBLib' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DestoryJFPDFEMBLib", "()V", "")]
		public static unsafe void DestoryJFPDFEMBLib ()
		{
			// Has no return value, so unlike InitJFPDFEMBLib it reports no result code to the
			// caller.
			const string __id = "DestoryJFPDFEMBLib.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='EstimatePageComplexity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("EstimatePageComplexity", "()I", "")]
		public static unsafe int EstimatePageComplexity ()
		{
			const string __id = "EstimatePageComplexity.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='GetDocInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetDocInfo", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetDocInfo (string p0)
		{
			// The "[B" in the signature means the Java method returns a byte array, so this uses
			// InvokeObjectMethod rather than an int call.
			const string __id = "GetDocInfo.(Ljava/lang/String;)[B";

			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java byte[] into a new managed byte[]. TransferLocalRef
				// hands over the returned local reference so that it is released after the copy.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='GetIntRGBData' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("GetIntRGBData", "([I)I", "")]
		public static unsafe int GetIntRGBData (int[] p0)
		{
			// The int[] is an in/out buffer: its contents are copied to Java before the call and
			// copied back afterwards.
			const string __id = "GetIntRGBData.([I)I";

			// NewArray creates a Java int[] holding a copy of p0, so the Java side never touches
			// the managed array directly.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The copy-back runs in finally, so p0 receives whatever the Java side wrote even
				// if the call then throws. It is skipped when p0 is null, and in that case the
				// local reference is not deleted here.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='GetPageCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetPageCount", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetPageCount (string PDFPath)
		{
			// Takes a path, unlike the PageCount property, and dispatches to the
			// "(Ljava/lang/String;)I" overload of GetPageCount.
			const string __id = "GetPageCount.(Ljava/lang/String;)I";

			var native_PDFPath = global::Android.Runtime.JNIEnv.NewString (PDFPath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_PDFPath);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PDFPath);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='GetPixelColorInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("GetPixelColorInt", "(II)I", "")]
		public static unsafe int GetPixelColorInt (int p0, int p1)
		{
			// The two int arguments are forwarded unchanged; the returned int is passed straight
			// back to the caller.
			const string __id = "GetPixelColorInt.(II)I";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='InitJFPDFEMBLib' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("InitJFPDFEMBLib", "(I)I", "")]
		public static unsafe int InitJFPDFEMBLib (int libmemorysize)
		{
			// The single int is forwarded as-is. This wrapper neither reads nor changes the
			// LibHaveInit field.
			const string __id = "InitJFPDFEMBLib.(I)I";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (libmemorysize);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='LoadPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("LoadPage", "(I)I", "")]
		public static unsafe int LoadPage (int p0)
		{
			// Forwards one int and returns the Java int result unchanged.
			const string __id = "LoadPage.(I)I";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='QuickDrawPartPage' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("QuickDrawPartPage", "(IIII[I)I", "")]
		public static unsafe int QuickDrawPartPage (int p0, int p1, int p2, int p3, int[] p4)
		{
			// The four leading ints are passed in order p0 to p3, and p4 is an in/out int[]
			// handled like the buffer in GetIntRGBData.
			const string __id = "QuickDrawPartPage.(IIII[I)I";

			var native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies the Java array back into p4 before deleting the reference, so results
				// drawn into it become visible in C#. Nothing is copied or deleted when p4 is
				// null.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='SetRenderFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetRenderFlags", "(I)I", "")]
		public static unsafe int SetRenderFlags (int p0)
		{
			// Unlike the property setters, this returns the Java method's int result. The
			// RenderFlags property reads the flags back with a separate call.
			const string __id = "SetRenderFlags.(I)I";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='StartLoadDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("StartLoadDocument", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int StartLoadDocument (string fileName, string password)
		{
			// Both strings become local references before the try. If fileName and password are
			// the same string, two separate Java strings are still created.
			const string __id = "StartLoadDocument.(Ljava/lang/String;Ljava/lang/String;)I";

			var native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			// Both local references are deleted in the finally block, in the order they were
			// created, whatever the outcome of the call.
			var native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fileName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='StartParsePage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartParsePage", "()I", "")]
		public static unsafe int StartParsePage ()
		{
			const string __id = "StartParsePage.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='StartQuickDraw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartQuickDraw", "()I", "")]
		public static unsafe int StartQuickDraw ()
		{
			const string __id = "StartQuickDraw.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='StartRenderPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartRenderPage", "()I", "")]
		public static unsafe int StartRenderPage ()
		{
			const string __id = "StartRenderPage.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='makeImage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("makeImage", "(Ljava/lang/String;IIILjava/lang/String;)I", "")]
		public static unsafe int MakeImage (string PDFPath, int page, int width, int height, string DstPath)
		{
			// The C# name MakeImage binds to the Java method makeImage; the id string must use the
			// Java spelling or the lookup fails.
			const string __id = "makeImage.(Ljava/lang/String;IIILjava/lang/String;)I";

			var native_PDFPath = global::Android.Runtime.JNIEnv.NewString (PDFPath);
			var native_DstPath = global::Android.Runtime.JNIEnv.NewString (DstPath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_PDFPath);
				__args [1] = new global::Java.Interop.JniArgumentValue (page);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_DstPath);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PDFPath);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DstPath);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB']/method[@name='nativeCloseDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nativeCloseDocument", "()I", "")]
		public static unsafe int NativeCloseDocument ()
		{
			// Binds to the Java method "nativeCloseDocument", which is distinct from
			// "CloseDocument" even though both take no arguments and return an int.
			const string __id = "nativeCloseDocument.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The shared lookup table for this class. As a static field initializer it runs before any
		/// static member of the type is first used, so the accessors above can rely on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/Foxit/AndJFPDFEMB/AndrJFPDFEMB", typeof (global::Com.Foxit.AndJFPDFEMB.AndrJFPDFEMB));

		/// <summary>
		/// <para>native method define , package com.Foxit.AndJFPDFEMB </para>
		/// </summary>
		/// <java-name>
		/// com/Foxit/AndJFPDFEMB/AndrJFPDFEMB$AndrJFPDFEMB_Point 
		/// </java-name>
		[global::Android.Runtime.Register ("com/Foxit/AndJFPDFEMB/AndrJFPDFEMB$AndrJFPDFEMB_Point", DoNotGenerateAcw=true)]
		public class AndrJFPDFEMB_Point : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes go to the "x" field of this particular Java instance ("x.I" means
			/// an int field), with nothing held in C#.
			/// </summary>
			[global::Android.Runtime.Register ("x")]
			public int X {
				get {
					// Passing this selects the instance, so each wrapper reads its own Java
					// object's field.
					return _members.InstanceFields.GetInt32Value ("x.I", this);
				}
				set {
					try {
						_members.InstanceFields.SetValue ("x.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("y")]
			public int Y {
				get {
					return _members.InstanceFields.GetInt32Value ("y.I", this);
				}
				set {
					try {
						_members.InstanceFields.SetValue ("y.I", this, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Handle of the inner Java class, separate from the outer class's class_ref because
			/// this type has its own _members.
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
			/// Runtime wrapper constructor for an existing Java instance of the inner class.
			/// </summary>
			protected AndrJFPDFEMB_Point (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB.AndrJFPDFEMB_Point']/constructor[@name='AndrJFPDFEMB.AndrJFPDFEMB_Point' and count(parameter)=1 and parameter[1][@type='com.Foxit.AndJFPDFEMB.AndrJFPDFEMB']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/Foxit/AndJFPDFEMB/AndrJFPDFEMB;)V", "")]
			public unsafe AndrJFPDFEMB_Point (global::Com.Foxit.AndJFPDFEMB.AndrJFPDFEMB __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is a non-static inner class, so its constructor takes the outer
				// instance. The signature is built from the declaring type, giving
				// "(Lcom/Foxit/AndJFPDFEMB/AndrJFPDFEMB;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// If a handle is already set, for example when the runtime created the Java object
				// before this constructor ran, no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null __self is passed to Java as a null reference (IntPtr.Zero) rather
					// than throwing here.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creation is split into StartCreateInstance, SetHandle and
					// FinishCreateInstance. The handle must be attached to this wrapper before
					// FinishCreateInstance runs the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef lets this wrapper take over the new object's local
					// reference, so the caller has nothing further to release.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until the JNI call has used its handle, so the outer
					// wrapper cannot be collected partway through the constructor.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// The lookup table for the Point inner class, keyed by the "$"-separated Java name
			/// used for inner classes.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/Foxit/AndJFPDFEMB/AndrJFPDFEMB$AndrJFPDFEMB_Point", typeof (global::Com.Foxit.AndJFPDFEMB.AndrJFPDFEMB.AndrJFPDFEMB_Point));
		}

		/// <summary>
		/// <para>native method define , package com.Foxit.AndJFPDFEMB </para>
		/// </summary>
		/// <java-name>
		/// com/Foxit/AndJFPDFEMB/AndrJFPDFEMB$AndrJFPDFEMB_Rect 
		/// </java-name>
		[global::Android.Runtime.Register ("com/Foxit/AndJFPDFEMB/AndrJFPDFEMB$AndrJFPDFEMB_Rect", DoNotGenerateAcw=true)]
		public class AndrJFPDFEMB_Rect : global::Java.Lang.Object {
			/// <summary>
			/// Each of the four edges reads or writes its own int field on this Java instance; no
			/// order between them (such as left below right) is enforced here.
			/// </summary>
			[global::Android.Runtime.Register ("bottom")]
			public int Bottom {
				get {
					return _members.InstanceFields.GetInt32Value ("bottom.I", this);
				}
				set {
					try {
						_members.InstanceFields.SetValue ("bottom.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("left")]
			public int Left {
				get {
					return _members.InstanceFields.GetInt32Value ("left.I", this);
				}
				set {
					try {
						_members.InstanceFields.SetValue ("left.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("right")]
			public int Right {
				get {
					return _members.InstanceFields.GetInt32Value ("right.I", this);
				}
				set {
					try {
						_members.InstanceFields.SetValue ("right.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("top")]
			public int Top {
				get {
					return _members.InstanceFields.GetInt32Value ("top.I", this);
				}
				set {
					try {
						_members.InstanceFields.SetValue ("top.I", this, value);
					} finally {
					}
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

			protected AndrJFPDFEMB_Rect (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.Foxit.AndJFPDFEMB']/class[@name='AndrJFPDFEMB.AndrJFPDFEMB_Rect']/constructor[@name='AndrJFPDFEMB.AndrJFPDFEMB_Rect' and count(parameter)=1 and parameter[1][@type='com.Foxit.AndJFPDFEMB.AndrJFPDFEMB']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/Foxit/AndJFPDFEMB/AndrJFPDFEMB;)V", "")]
			public unsafe AndrJFPDFEMB_Rect (global::Com.Foxit.AndJFPDFEMB.AndrJFPDFEMB __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built the same way as in the Point constructor: the outer class appears as the
				// only parameter type in the signature.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// The Rect inner class's own table. All four edge properties and the constructor
			/// resolve through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/Foxit/AndJFPDFEMB/AndrJFPDFEMB$AndrJFPDFEMB_Rect", typeof (global::Com.Foxit.AndJFPDFEMB.AndrJFPDFEMB.AndrJFPDFEMB_Rect));
		}
	}
}
