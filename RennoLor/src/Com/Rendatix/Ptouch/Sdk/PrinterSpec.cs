/*
 * Wraps a Java PrinterSpec object: the constructor creates the Java instance from nine values, and
 * each property reads or writes one Java instance field directly through JNI. No value is mirrored
 * in managed fields, so a read always sees the current Java value, including changes made from
 * Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Rendatix.Ptouch.Sdk;

namespace Com.Rendatix.Ptouch.Sdk {
// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']"
[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PrinterSpec", DoNotGenerateAcw=true)]
public class PrinterSpec : global::Java.Lang.Object {
	/// <summary>
	/// The JNI class handle for com/rendatix/ptouch/sdk/PrinterSpec. Unlike the enums, this type can
	/// be subclassed.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base class compares ThresholdClass and ThresholdType with the runtime type to choose
	/// virtual or non-virtual dispatch, which matters here because the class is not sealed.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object by handle and is also the chain point for managed subclasses.
	/// </summary>
	protected PrinterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterSpec", typeof (PrinterSpec));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mHeadpin']"
	[Register ("mHeadpin")]
	public int MHeadpin {
		get {
			// Reads the Java int field on every get; there is no range check on either side of the
			// bridge.
			int __o = _members.InstanceFields.GetInt32Value ("mHeadpin.I", this);
			int __ret = __o;
			return __ret;
		}
		set {
			try {
				// Writes straight into the Java field without validation.
				_members.InstanceFields.SetValue ("mHeadpin.I", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mModelId']"
	[Register ("mModelId")]
	public int MModelId {
		get {
			int __o = _members.InstanceFields.GetInt32Value ("mModelId.I", this);
			int __ret = __o;
			return __ret;
		}
		set {
			try {
				_members.InstanceFields.SetValue ("mModelId.I", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mModelName']"
	[Register ("mModelName")]
	public string MModelName {
		get {
			// GetString converts the Java string and, under TransferLocalRef, releases its local
			// reference; a null Java field gives a null string.
			global::Java.Interop.JniObjectReference __o = _members.InstanceFields.GetObjectValue ("mModelName.Ljava/lang/String;", this);
			return JNIEnv.GetString (__o.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A null value gives a zero handle, so the Java field is set to null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("mModelName.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				// The Java field keeps its own reference to the string, so only the local one is
				// dropped here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mPrinterCase']"
	[Register ("mPrinterCase")]
	public bool MPrinterCase {
		get {
			// Read with GetBooleanValue because the descriptor is Z, Java boolean.
			bool __o = _members.InstanceFields.GetBooleanValue ("mPrinterCase.Z", this);
			bool __ret = __o;
			return __ret;
		}
		set {
			try {
				_members.InstanceFields.SetValue ("mPrinterCase.Z", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mSeriesId']"
	[Register ("mSeriesId")]
	public int MSeriesId {
		get {
			// Same int pattern as MHeadpin.
			int __o = _members.InstanceFields.GetInt32Value ("mSeriesId.I", this);
			int __ret = __o;
			return __ret;
		}
		set {
			try {
				_members.InstanceFields.SetValue ("mSeriesId.I", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mTubeHeadpin']"
	[Register ("mTubeHeadpin")]
	public int MTubeHeadpin {
		get {
			// Separate Java field from mHeadpin, though both are ints read the same way.
			int __o = _members.InstanceFields.GetInt32Value ("mTubeHeadpin.I", this);
			int __ret = __o;
			return __ret;
		}
		set {
			try {
				_members.InstanceFields.SetValue ("mTubeHeadpin.I", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mUsdId']"
	[Register ("mUsdId")]
	public int MUsdId {
		get {
			// Reads mUsdId exactly as named in the Java class.
			int __o = _members.InstanceFields.GetInt32Value ("mUsdId.I", this);
			int __ret = __o;
			return __ret;
		}
		set {
			try {
				_members.InstanceFields.SetValue ("mUsdId.I", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mXDpi']"
	[Register ("mXDpi")]
	public int MXDpi {
		get {
			// mXDpi and mYDpi are independent fields; setting one does not change the other.
			int __o = _members.InstanceFields.GetInt32Value ("mXDpi.I", this);
			int __ret = __o;
			return __ret;
		}
		set {
			try {
				_members.InstanceFields.SetValue ("mXDpi.I", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/field[@name='mYDpi']"
	[Register ("mYDpi")]
	public int MYDpi {
		get {
			int __o = _members.InstanceFields.GetInt32Value ("mYDpi.I", this);
			int __ret = __o;
			return __ret;
		}
		set {
			try {
				_members.InstanceFields.SetValue ("mYDpi.I", this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='PrinterSpec']/constructor[@name='PrinterSpec' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
	[Register (".ctor", "(IIIIIIZILjava/lang/String;)V", "")]
	public unsafe PrinterSpec (int modelId, int seriesId, int usdId, int headpin, int xDpi, int yDpi, bool printerCase, int tubeHeadpin, string modelName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java peer already exists for this object, so creating another Java instance would
		// orphan one; returning keeps the existing handle.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_modelName = JNIEnv.NewString (modelName);
		try {
			// Argument order must match "(IIIIIIZILjava/lang/String;)V": six ints, then
			// printerCase as the boolean at index 6, then tubeHeadpin at index 7 and the string at
			// index 8.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (modelId);
			__args [1] = new JniArgumentValue (seriesId);
			__args [2] = new JniArgumentValue (usdId);
			__args [3] = new JniArgumentValue (headpin);
			__args [4] = new JniArgumentValue (xDpi);
			__args [5] = new JniArgumentValue (yDpi);
			__args [6] = new JniArgumentValue (printerCase);
			__args [7] = new JniArgumentValue (tubeHeadpin);
			__args [8] = new JniArgumentValue (native_modelName);
			// Passing the runtime type lets a managed subclass get its own Java counterpart class
			// instead of plain PrinterSpec.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIZILjava/lang/String;)V", ((object) this).GetType (), __args);
			// The handle is bound between the start and finish steps so that the managed peer is
			// already registered if Java calls back into it while the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIZILjava/lang/String;)V", this, __args);
		} finally {
			// Frees the modelName local reference whether construction succeeded or threw.
			JNIEnv.DeleteLocalRef (native_modelName);
		}
	}

}

}
