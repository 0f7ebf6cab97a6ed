/*
 * Holds the timeout values of a Java TimeoutSetting object and exposes them to .NET as int
 * properties. Each property reads or writes the Java field on every access through the shared
 * static _members, so a change made from either side is seen by the other. The Java object is
 * either made by the public no-argument constructor, with whatever field values that Java
 * constructor sets, or an existing one is wrapped by the protected handle constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']"
	[Register ("com/rendatix/ptouch/sdk/TimeoutSetting", DoNotGenerateAcw=true)]
	public class TimeoutSetting : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='closeWaitDisusingStatusCheckSec']"
		[Register ("closeWaitDisusingStatusCheckSec")]
		public int CloseWaitDisusingStatusCheckSec {
			get {
				const string __id = "closeWaitDisusingStatusCheckSec.I";
			// All six fields use descriptor I; the Sec and MSec suffixes exist only in the names,
			// and no unit conversion is done, so a value is stored exactly as given.
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "closeWaitDisusingStatusCheckSec.I";
				try {
					// No range check: zero or negative values reach the Java field unchanged.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='closeWaitMSec']"
		[Register ("closeWaitMSec")]
		public int CloseWaitMSec {
			get {
				const string __id = "closeWaitMSec.I";
			// CloseWaitMSec and CloseWaitDisusingStatusCheckSec are separate fields; setting one
			// leaves the other as it was.
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "closeWaitMSec.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='connectionWaitMSec']"
		[Register ("connectionWaitMSec")]
		public int ConnectionWaitMSec {
			get {
				const string __id = "connectionWaitMSec.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "connectionWaitMSec.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='processTimeoutSec']"
		[Register ("processTimeoutSec")]
		public int ProcessTimeoutSec {
			get {
				const string __id = "processTimeoutSec.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "processTimeoutSec.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='receiveTimeoutSec']"
		[Register ("receiveTimeoutSec")]
		public int ReceiveTimeoutSec {
			get {
				const string __id = "receiveTimeoutSec.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "receiveTimeoutSec.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='sendTimeoutSec']"
		[Register ("sendTimeoutSec")]
		public int SendTimeoutSec {
			get {
				const string __id = "sendTimeoutSec.I";
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			set {
				const string __id = "sendTimeoutSec.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once per type and shared by every TimeoutSetting; it caches the Java class and
		/// the field ids the properties use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/TimeoutSetting", typeof (TimeoutSetting));

		/// <summary>
		/// Handle of the Java TimeoutSetting class, hiding the base member so this type resolves
		/// against its own class.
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
		/// Together with ThresholdType, lets the base class tell an instance of exactly
		/// TimeoutSetting from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TimeoutSetting handle; transfer tells whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected TimeoutSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/constructor[@name='TimeoutSetting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeoutSetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the runtime activates this wrapper for an existing Java object;
			// returning early stops a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
			{
				// The runtime type lets a managed subclass get a Java peer of its own class;
				// SetHandle binds the returned local reference before FinishCreateInstance
				// completes the Java constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			} finally {
			}
		}

	}
}
