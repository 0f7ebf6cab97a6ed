/*
 * Gives managed code read and write access to the fields of a Java JNIRasterParam object. No
 * property keeps managed state: each getter and setter reads or writes the Java instance field
 * directly through the shared _members table. The table is keyed by field name plus JNI type code,
 * so a value set here is seen by Java code at once, and the reverse holds too. Object-valued
 * fields (one byte array and two strings) pass through a temporary JNI local reference that is
 * released after each access. The public constructor creates a new Java object, and the protected
 * one wraps an existing reference.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Content.Res;
using Android.Content;
using System.Collections.Generic;
using Java.Lang;
using Android.Graphics;
using Java.IO;

namespace Com.Rendatix.Ptouch.Sdk
{
	/// <summary>
	/// 值传输
	/// </summary>
	[global::Android.Runtime.Register("com/rendatix/ptouch/sdk/JNIRasterParam", DoNotGenerateAcw = true)]
	public class JNIRasterParam : global::Java.Lang.Object
	{
		[Register("align")]
		public int Align
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("align.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("align.I", this, value);
				}
				finally
				{
				}
			}
		}
		/// <summary>
		/// Z is the JNI code for a Java boolean; every bool property below uses the same calls with
		/// this code.
		/// </summary>
		[Register("banishMargin")]
		public bool BanishMargin
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("banishMargin.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("banishMargin.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("checkPrintEnd")]
		public int CheckPrintEnd
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("checkPrintEnd.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("checkPrintEnd.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("closeWaitDisusingStatusCheckSec")]
		public int CloseWaitDisusingStatusCheckSec
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("closeWaitDisusingStatusCheckSec.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("closeWaitDisusingStatusCheckSec.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("customFeed")]
		public int CustomFeed
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("customFeed.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("customFeed.I", this, value);
				}
				finally
				{
				}
			}
		}
		/// <summary>
		/// Java byte[] field, JNI code [B, exposed as a list of bytes.
		/// </summary>
		[Register("customPaperCommand")]
		public global::System.Collections.Generic.IList<byte> CustomPaperCommand
		{
			get
			{
				// GetObjectValue yields a local reference; TransferLocalRef hands it to
				// FromJniHandle, which takes over releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("customPaperCommand.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle builds a Java byte array held by a local reference. Once
				// SetValue stores the array in the field, the field keeps it reachable. The local
				// reference can then be deleted in finally, which also runs if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("customPaperCommand.[B", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}
		[Register("customPaperLength")]
		public int CustomPaperLength
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("customPaperLength.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("customPaperLength.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("customPaperPath")]
		public string CustomPaperPath
		{
			get
			{
				// The Java String is turned into a .NET string, and TransferLocalRef releases the
				// local reference from GetObjectValue.
				return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("customPaperPath.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// NewString creates a Java String as a local reference; the field keeps the string
				// after SetValue, and the local reference is freed in finally even on failure.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("customPaperPath.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}
		[Register("customPaperWidth")]
		public int CustomPaperWidth
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("customPaperWidth.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("customPaperWidth.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("dashLine")]
		public bool DashLine
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("dashLine.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("dashLine.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("density")]
		public int Density
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("density.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("density.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("halfThreshold")]
		public int HalfThreshold
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("halfThreshold.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("halfThreshold.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("halftone")]
		public int Halftone
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("halftone.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("halftone.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("isAutoCut")]
		public bool IsAutoCut
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("isAutoCut.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("isAutoCut.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("isCutAtEnd")]
		public bool IsCutAtEnd
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("isCutAtEnd.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("isCutAtEnd.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("isCutMark")]
		public bool IsCutMark
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("isCutMark.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("isCutMark.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("isHalfCut")]
		public bool IsHalfCut
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("isHalfCut.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("isHalfCut.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("isLabelEndCut")]
		public bool IsLabelEndCut
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("isLabelEndCut.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("isLabelEndCut.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("isSpecialTape")]
		public bool IsSpecialTape
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("isSpecialTape.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("isSpecialTape.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("labelMargin")]
		public int LabelMargin
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("labelMargin.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("labelMargin.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("marginLeft")]
		public int MarginLeft
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("marginLeft.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("marginLeft.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("marginTop")]
		public int MarginTop
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("marginTop.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("marginTop.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("mirrorPrint")]
		public bool MirrorPrint
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("mirrorPrint.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("mirrorPrint.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("mode9")]
		public bool Mode9
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("mode9.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("mode9.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("modelId")]
		public int ModelId
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("modelId.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("modelId.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("numberOfCopies")]
		public int NumberOfCopies
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("numberOfCopies.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("numberOfCopies.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("orientation")]
		public int Orientation
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("orientation.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("orientation.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("overwrite")]
		public bool Overwrite
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("overwrite.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("overwrite.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("paperId")]
		public int PaperId
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("paperId.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("paperId.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("paperPosition")]
		public int PaperPosition
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("paperPosition.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("paperPosition.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("peelMode")]
		public bool PeelMode
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("peelMode.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("peelMode.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("pjCarbon")]
		public bool PjCarbon
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("pjCarbon.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("pjCarbon.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("pjFeedMode")]
		public int PjFeedMode
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("pjFeedMode.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("pjFeedMode.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("pjPaperKind")]
		public int PjPaperKind
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("pjPaperKind.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("pjPaperKind.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("portId")]
		public int PortId
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("portId.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("portId.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("printMode")]
		public int PrintMode
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("printMode.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("printMode.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("printQuality")]
		public int PrintQuality
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("printQuality.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("printQuality.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("rawMode")]
		public bool RawMode
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("rawMode.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("rawMode.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("rollPrinterCase")]
		public int RollPrinterCase
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("rollPrinterCase.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("rollPrinterCase.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("rotate180")]
		public bool Rotate180
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("rotate180.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("rotate180.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("savePrnPath")]
		public string SavePrnPath
		{
			get
			{
				// Same conversion and release as CustomPaperPath, against the savePrnPath field.
				return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("savePrnPath.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// As with CustomPaperPath, the temporary Java String reference is deleted once the
				// field holds the string.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("savePrnPath.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}
		/// <summary>
		/// The only floating-point field here; D is the JNI code for a Java double, read with
		/// GetDoubleValue.
		/// </summary>
		[Register("scale")]
		public double Scale
		{
			get
			{
				double value = _members.InstanceFields.GetDoubleValue("scale.D", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("scale.D", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("skipStatusCheck")]
		public bool SkipStatusCheck
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("skipStatusCheck.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("skipStatusCheck.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("speed")]
		public int Speed
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("speed.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("speed.I", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("trimTapeAfterData")]
		public bool TrimTapeAfterData
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("trimTapeAfterData.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("trimTapeAfterData.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("useLegacyHalftoneEngine")]
		public bool UseLegacyHalftoneEngine
		{
			get
			{
				bool value = _members.InstanceFields.GetBooleanValue("useLegacyHalftoneEngine.Z", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("useLegacyHalftoneEngine.Z", this, value);
				}
				finally
				{
				}
			}
		}
		[Register("valign")]
		public int Valign
		{
			get
			{
				int value = _members.InstanceFields.GetInt32Value("valign.I", this);
				return value;
			}
			set
			{
				try
				{
					_members.InstanceFields.SetValue("valign.I", this, value);
				}
				finally
				{
				}
			}
		}
		/// <summary>
		/// JNI handle of the JNIRasterParam class, taken from the static peer table and shared by
		/// all instances.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}
		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type these members were
		/// bound against. Both come from _members, not from the object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected JNIRasterParam(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle (IntPtr.Zero, DoNotTransfer), then creates the Java object itself.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe JNIRasterParam() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				// The runtime type is passed rather than JNIRasterParam, so a managed subclass is
				// created against its own type. SetHandle takes ownership of the returned local
				// reference. FinishCreateInstance then completes construction through the
				// no-argument Java constructor, with the peer already bound.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Static peer table for the Java class. Every property key and the public constructor
		/// resolve through it, so it must name the same class as the Register attribute on the
		/// type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/rendatix/ptouch/sdk/JNIRasterParam", typeof(JNIRasterParam));
	}

}
