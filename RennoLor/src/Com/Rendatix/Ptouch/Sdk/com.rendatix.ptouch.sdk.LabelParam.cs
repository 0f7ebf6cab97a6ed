/*
 * Mirrors a Java label-description object field by field, so .NET code reads and writes the live
 * Java instance rather than a managed copy. Each property getter and setter goes through the
 * shared static _members table and names its Java field by field name plus JNI type code, so every
 * access crosses into the Java VM. A new object comes from one of two public constructors, which
 * create the Java object and bind it to this wrapper. The runtime uses the protected handle
 * constructor to wrap an existing Java object. The class is also marked as java.io.Serializable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelParam", DoNotGenerateAcw=true)]
	public class LabelParam : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='headPinNum']"
		[Register ("headPinNum")]
		public int HeadPinNum {
			get {
				const string __id = "headPinNum.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java object, so the change is visible to any Java code
			// holding the same instance. No range check is made on the value here.
			set {
				const string __id = "headPinNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='imageAreaLength']"
		[Register ("imageAreaLength")]
		public int ImageAreaLength {
			get {
				const string __id = "imageAreaLength.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "imageAreaLength.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='imageAreaWidth']"
		[Register ("imageAreaWidth")]
		public int ImageAreaWidth {
			get {
				const string __id = "imageAreaWidth.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "imageAreaWidth.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='isAutoCut']"
		[Register ("isAutoCut")]
		public bool IsAutoCut {
			// The Z suffix is the JNI code for a Java boolean, which maps directly to a .NET bool.
			get {
				const string __id = "isAutoCut.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isAutoCut.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='isCutMark']"
		[Register ("isCutMark")]
		public bool IsCutMark {
			get {
				const string __id = "isCutMark.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isCutMark.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='isEndCut']"
		[Register ("isEndCut")]
		public bool IsEndCut {
			get {
				const string __id = "isEndCut.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isEndCut.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='isHalfCut']"
		[Register ("isHalfCut")]
		public bool IsHalfCut {
			get {
				const string __id = "isHalfCut.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isHalfCut.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='isSpecialTape']"
		[Register ("isSpecialTape")]
		public bool IsSpecialTape {
			get {
				const string __id = "isSpecialTape.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isSpecialTape.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='labelLength']"
		[Register ("labelLength")]
		public int LabelLength {
			get {
				const string __id = "labelLength.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "labelLength.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='labelType']"
		[Register ("labelType")]
		public sbyte LabelType {
			// B is the JNI code for Java's signed byte, which is why the property is sbyte. A
			// stored raw value of 0xFF reads back as -1, so cast to byte when an unsigned 0 to 255
			// value is wanted.
			get {
				const string __id = "labelType.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "labelType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='labelWidth']"
		[Register ("labelWidth")]
		public int LabelWidth {
			get {
				const string __id = "labelWidth.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "labelWidth.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='paperID']"
		[Register ("paperID")]
		public int PaperID {
			get {
				const string __id = "paperID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "paperID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='paperLength']"
		[Register ("paperLength")]
		public float PaperLength {
			// F marks a 32-bit Java float. Unlike the int dimensions beside it, fractional values
			// such as 62.5 survive the round trip unchanged.
			get {
				const string __id = "paperLength.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "paperLength.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='paperName']"
		[Register ("paperName")]
		public string? PaperName {
			// Object fields come back as a JNI reference. GetString copies the Java string's
			// characters into a .NET string, and TransferLocalRef releases that local reference so
			// repeated reads don't build up local references.
			get {
				const string __id = "paperName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A Java string is created from the value and stored in the field, then its local
			// reference is deleted in finally, even if the store throws. Deleting the local
			// reference doesn't free the string the field now holds.
			set {
				const string __id = "paperName.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='paperNameInch']"
		[Register ("paperNameInch")]
		public string? PaperNameInch {
			// Same conversion as PaperName, but against the separate paperNameInch field. The two
			// names are stored independently, and setting one leaves the other as it was.
			get {
				const string __id = "paperNameInch.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paperNameInch.Ljava/lang/String;";
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='paperWidth']"
		[Register ("paperWidth")]
		public float PaperWidth {
			get {
				const string __id = "paperWidth.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "paperWidth.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='physicalOffsetX']"
		[Register ("physicalOffsetX")]
		public int PhysicalOffsetX {
			// The offset and pin fields are plain ints with no unit conversion in this class:
			// whatever number is set is exactly what Java code reads back.
			get {
				const string __id = "physicalOffsetX.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "physicalOffsetX.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='physicalOffsetY']"
		[Register ("physicalOffsetY")]
		public int PhysicalOffsetY {
			get {
				const string __id = "physicalOffsetY.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "physicalOffsetY.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='pinOffsetLeft']"
		[Register ("pinOffsetLeft")]
		public int PinOffsetLeft {
			get {
				const string __id = "pinOffsetLeft.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pinOffsetLeft.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='pinOffsetRight']"
		[Register ("pinOffsetRight")]
		public int PinOffsetRight {
			get {
				const string __id = "pinOffsetRight.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pinOffsetRight.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/field[@name='tubeHeadPinNum']"
		[Register ("tubeHeadPinNum")]
		public int TubeHeadPinNum {
			// Neither constructor passes this field, nor HeadPinNum or the boolean flags, so give
			// them specific values through their setters after construction.
			get {
				const string __id = "tubeHeadPinNum.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "tubeHeadPinNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by all instances. It ties the JNI class name to this managed type and resolves
		/// the field and method IDs that every accessor and constructor asks for by string key. The
		/// class name uses the Java package path with slashes.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelParam", typeof (LabelParam));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member table to use when calling into Java for
		/// this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an exact LabelParam from a
		/// managed subclass, which decides whether calls into Java are dispatched virtually or
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LabelParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/constructor[@name='LabelParam']"
		[Register (".ctor", "()V", "")]
		public unsafe LabelParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime created this managed object for a
			// Java-side construction. In that case the Java object exists, so the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For an exact LabelParam the Java no-argument constructor runs here. For a
				// managed subclass the Java object is only allocated here and its constructor runs
				// in FinishCreateInstance, after SetHandle has bound it, so callbacks made during
				// construction can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelParam']/constructor[@name='LabelParam' and count(parameter)=14 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='byte'] and parameter[12][@type='int'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[Register (".ctor", "(IIFFIIIIIIBILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LabelParam (int labelWidth, int labelLength, float paperWidth, float paperLength, int imageAreaWidth, int imageAreaLength, int pinOffsetLeft, int pinOffsetRight, int physicalOffsetX, int physicalOffsetY, sbyte labelType, int paperID, string? paperName, string? paperNameInch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created before the try so the finally can release them
			// whatever happens during construction. Releasing these local references doesn't free
			// a string the Java object has stored.
			var native_paperName = JNIEnv.NewString (paperName);
			var native_paperNameInch = JNIEnv.NewString (paperNameInch);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [14];
				__args [0] = new JniArgumentValue (labelWidth);
				__args [1] = new JniArgumentValue (labelLength);
				__args [2] = new JniArgumentValue (paperWidth);
				__args [3] = new JniArgumentValue (paperLength);
				__args [4] = new JniArgumentValue (imageAreaWidth);
				__args [5] = new JniArgumentValue (imageAreaLength);
				__args [6] = new JniArgumentValue (pinOffsetLeft);
				__args [7] = new JniArgumentValue (pinOffsetRight);
				__args [8] = new JniArgumentValue (physicalOffsetX);
				__args [9] = new JniArgumentValue (physicalOffsetY);
				__args [10] = new JniArgumentValue (labelType);
				__args [11] = new JniArgumentValue (paperID);
				__args [12] = new JniArgumentValue (native_paperName);
				__args [13] = new JniArgumentValue (native_paperNameInch);
				// This signature string must name the same Java constructor as the Register
				// attribute, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIFFIIIIIIBILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIFFIIIIIIBILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so no local string reference is left behind.
				JNIEnv.DeleteLocalRef (native_paperName);
				JNIEnv.DeleteLocalRef (native_paperNameInch);
			}
		}

	}
}
