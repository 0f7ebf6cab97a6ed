/*
 * Exposes a Java paper-description class to .NET through JNI. Each field property and static
 * method forwards, by name and JNI type descriptor, to a field or static method on the Java side,
 * so the managed object keeps no copy of any value. The shared _members table resolves these
 * lookups against the Java class it names. Instance properties pass this, so the Java peer behind
 * the wrapper is the object read or written. Three static factories build instances in Java and
 * wrap the returned reference, and two nested enum wrappers expose Java error constants with their
 * ids and, in one of them, a message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {

	/// <summary>
	/// Binds this type to an existing Java class. DoNotGenerateAcw stops the build from emitting a
	/// Java-side wrapper, so the Java class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/CustomPaperInfo", DoNotGenerateAcw=true)]
	public sealed class CustomPaperInfo : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members. The new modifier hides the base
		/// member of the same name, so code in this assembly gets this class rather than the
		/// base's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited JNI calls resolve against
		/// this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This and ThresholdType report the Java class and managed type this wrapper is bound to;
		/// Java.Lang.Object uses them when working with the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, for example GetObject in the
		/// factories below. transfer says whether the wrapper takes over that reference. Because it
		/// is internal, callers get instances only from the factories or from Java.
		/// </summary>
		internal CustomPaperInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class. Every field and method string in this file is looked up
		/// through it, so the class name here must match the Java class exactly or each access
		/// fails.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/rendatix/ptouch/sdk/CustomPaperInfo", typeof (CustomPaperInfo));

		[Register ("bottomMargin")]
		public float BottomMargin {
			get {
				// Each read is a JNI call on the live Java field, and nothing is cached. The key
				// is the field name plus a type descriptor, where F means float; if it differs
				// from the Java field's declared type, the lookup fails at run time.
				return _members.InstanceFields.GetSingleValue ("bottomMargin.F", this);
			}
			set {
				try {
					// Writes straight into the Java object. This code does no range check, so a
					// negative, zero or NaN value reaches Java unchanged.
					_members.InstanceFields.SetValue ("bottomMargin.F", this, value);
				} finally {
				}
			}
		}

		[Register ("labelPitch")]
		public float LabelPitch {
			get {
				// Same pattern as BottomMargin: one JNI read per access.
				return _members.InstanceFields.GetSingleValue ("labelPitch.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("labelPitch.F", this, value);
				} finally {
				}
			}
		}

		[Register ("leftMargin")]
		public float LeftMargin {
			get {
				// Read from the Java field on each access; its value is whatever the factory or a
				// later setter stored.
				return _members.InstanceFields.GetSingleValue ("leftMargin.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("leftMargin.F", this, value);
				} finally {
				}
			}
		}

		[Register ("markHeight")]
		public float MarkHeight {
			get {
				// Only NewCustomMarkRollPaper takes this value as an argument. Instances from the
				// other factories hold whatever Java leaves in the field.
				return _members.InstanceFields.GetSingleValue ("markHeight.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("markHeight.F", this, value);
				} finally {
				}
			}
		}

		[Register ("markPosition")]
		public float MarkPosition {
			get {
				// Set by NewCustomMarkRollPaper through its markPosition argument; the other
				// factories take no such argument.
				return _members.InstanceFields.GetSingleValue ("markPosition.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("markPosition.F", this, value);
				} finally {
				}
			}
		}

		[Register ("paperKind")]
		public global::Com.Rendatix.Ptouch.Sdk.PaperKind PaperKind {
			get {
				// GetObjectValue returns a fresh local reference, and TransferLocalRef hands it to
				// the returned wrapper, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PaperKind> (_members.InstanceFields.GetObjectValue ("paperKind.Lcom/rendatix/ptouch/sdk/PaperKind;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field store needs a JNI handle, so a local reference to the value is
				// made first.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("paperKind.Lcom/rendatix/ptouch/sdk/PaperKind;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference is freed even if the store
					// throws. After a successful store, the Java field holds its own reference to
					// the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("printerModel")]
		public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PrinterModel {
			get {
				// Same ownership handling as PaperKind: the local reference from the field read
				// passes to the wrapper. In the descriptor, $ marks Model as a class nested in
				// PrinterInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (_members.InstanceFields.GetObjectValue ("printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created only for the duration of the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("rightMargin")]
		public float RightMargin {
			get {
				// Passed by all three factories, always right after tapeWidth or tapeLength and
				// before leftMargin.
				return _members.InstanceFields.GetSingleValue ("rightMargin.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("rightMargin.F", this, value);
				} finally {
				}
			}
		}

		[Register ("tapeLength")]
		public float TapeLength {
			get {
				// NewCustomRollPaper takes no tape length argument, so for roll paper this field
				// is not set by the factory.
				return _members.InstanceFields.GetSingleValue ("tapeLength.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tapeLength.F", this, value);
				} finally {
				}
			}
		}

		[Register ("tapeWidth")]
		public float TapeWidth {
			get {
				// The first float argument of every factory.
				return _members.InstanceFields.GetSingleValue ("tapeWidth.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tapeWidth.F", this, value);
				} finally {
				}
			}
		}

		[Register ("topMargin")]
		public float TopMargin {
			get {
				// Set by all three factories. Bottom margin, by contrast, is not passed to
				// NewCustomRollPaper.
				return _members.InstanceFields.GetSingleValue ("topMargin.F", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("topMargin.F", this, value);
				} finally {
				}
			}
		}

		[Register ("unit")]
		public global::Com.Rendatix.Ptouch.Sdk.Unit Unit {
			get {
				// Read like the other object fields: a single JNI read per access, with the local
				// reference handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Unit> (_members.InstanceFields.GetObjectValue ("unit.Lcom/rendatix/ptouch/sdk/Unit;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed wrapper into a local JNI handle for the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("unit.Lcom/rendatix/ptouch/sdk/Unit;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary handle; the Java object keeps the stored reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> SupportedModels {
			[Register ("getSupportedModels", "()Ljava/util/Set;", "GetGetSupportedModelsHandler")]
			get {
				try {
					 // A static Java method with no parameters, so null is passed as the argument
					 // list.
					 var __ret = _members.StaticMethods.InvokeObjectMethod ("getSupportedModels.()Ljava/util/Set;", null);
					 // JavaSet presents the returned java.util.Set as an ICollection. Each read of
					 // this property calls the Java method again, so a caller iterating it
					 // repeatedly should keep the result in a local.
					 return global::Android.Runtime.JavaSet<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("newCustomDiaCutPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo NewCustomDiaCutPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, global::Com.Rendatix.Ptouch.Sdk.Unit unit, float tapeWidth, float tapeLength, float rightMargin, float leftMargin, float topMargin, float bottomMargin, float labelPitch)
		{
			// This key must match the Java signature exactly: two object parameters, then seven F
			// (float) ones, returning CustomPaperInfo.
			const string __id = "newCustomDiaCutPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;";
			try {
				// Nine slots, filled in the descriptor's order: model, unit, tapeWidth,
				// tapeLength, rightMargin, leftMargin, topMargin, bottomMargin, labelPitch. Right
				// margin comes before left margin here.
				var __args = stackalloc JniArgumentValue [9];
				// A null model is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's handle is passed without transferring ownership.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue (tapeWidth);
				__args [3] = new JniArgumentValue (tapeLength);
				__args [4] = new JniArgumentValue (rightMargin);
				__args [5] = new JniArgumentValue (leftMargin);
				__args [6] = new JniArgumentValue (topMargin);
				__args [7] = new JniArgumentValue (bottomMargin);
				__args [8] = new JniArgumentValue (labelPitch);
				// Invokes the static Java factory; the result arrives as a local reference to the
				// new Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java object, with the wrapper taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (printerModel);
				GC.KeepAlive (unit);
			}
		}

		[Register ("newCustomMarkRollPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo NewCustomMarkRollPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, global::Com.Rendatix.Ptouch.Sdk.Unit unit, float tapeWidth, float tapeLength, float rightMargin, float leftMargin, float topMargin, float bottomMargin, float markPosition, float markHeight)
		{
			// The signature has eight Fs: the six shared values plus markPosition and markHeight.
			const string __id = "newCustomMarkRollPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;";
			try {
				// Ten slots: model, unit, then eight floats in descriptor order, with markPosition
				// and markHeight last. Swapping those two would silently exchange their meanings,
				// because both are floats.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue (tapeWidth);
				__args [3] = new JniArgumentValue (tapeLength);
				__args [4] = new JniArgumentValue (rightMargin);
				__args [5] = new JniArgumentValue (leftMargin);
				__args [6] = new JniArgumentValue (topMargin);
				__args [7] = new JniArgumentValue (bottomMargin);
				__args [8] = new JniArgumentValue (markPosition);
				__args [9] = new JniArgumentValue (markHeight);
				// Result handling and argument lifetime match NewCustomDiaCutPaper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (printerModel);
				GC.KeepAlive (unit);
			}
		}

		[Register ("newCustomRollPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo NewCustomRollPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, global::Com.Rendatix.Ptouch.Sdk.Unit unit, float tapeWidth, float rightMargin, float leftMargin, float topMargin)
		{
			// Only four Fs: tapeWidth, rightMargin, leftMargin, topMargin. Tape length, bottom
			// margin, label pitch and mark values are not passed.
			const string __id = "newCustomRollPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;";
			try {
				// Six slots, matching two objects plus four floats. For example, a call with
				// rightMargin 2 and leftMargin 3 puts 2 in slot 3 and 3 in slot 4.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue (tapeWidth);
				__args [3] = new JniArgumentValue (rightMargin);
				__args [4] = new JniArgumentValue (leftMargin);
				__args [5] = new JniArgumentValue (topMargin);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guarantee as in the other factories.
				GC.KeepAlive (printerModel);
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Wraps a Java enum nested in CustomPaperInfo; the $ in the JNI name marks the nesting.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail", DoNotGenerateAcw=true)]
		public sealed class ErrorDetail : global::Java.Lang.Enum {

			[Register ("BelowLowerLimitError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail BelowLowerLimitError {
				// Each access reads the Java static field anew and wraps the constant it holds.
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (_members.StaticFields.GetObjectValue ("BelowLowerLimitError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("InternalError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail InternalError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (_members.StaticFields.GetObjectValue ("InternalError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("InternalPTDError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail InternalPTDError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (_members.StaticFields.GetObjectValue ("InternalPTDError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OverUpperLimitError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail OverUpperLimitError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (_members.StaticFields.GetObjectValue ("OverUpperLimitError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Same peer plumbing as the outer class, but resolved against the nested Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap enum constants returned from Java, as the static properties
			/// and Values do.
			/// </summary>
			internal ErrorDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table because the nested Java class has its own fields and methods.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail", typeof (ErrorDetail));

			[Register ("id")]
			public int Id {
				get {
					return _members.InstanceFields.GetInt32Value ("id.I", this);
				}
				set {
					try {
						// Changes the id on the shared Java constant, so every holder of that
						// constant sees the new value.
						_members.InstanceFields.SetValue ("id.I", this, value);
					} finally {
					}
				}
			}

			[Register ("message")]
			public string Message {
				get {
					// GetString converts the Java string to a managed string and releases the
					// local reference it was given.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a Java string as a local reference so it can be stored in the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Freed after the store, including when the store throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
				// The name is converted to a Java string, since the Java valueOf takes a
				// java.lang.String.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf requires an exact constant name, such as InternalError,
					// and throws for any other.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally so a failed lookup does not leak the local string
					// reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
				try {
					// Static call with no arguments, returning a Java array of the constants.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed array of ErrorDetail wrappers
					// and takes ownership of the local reference.
					return (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail));
				} finally {
				}
			}

		}

		/// <summary>
		/// Java enum with one constant per float field of the outer class, plus InternalError.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter", DoNotGenerateAcw=true)]
		public sealed class ErrorParameter : global::Java.Lang.Enum {

			[Register ("BottomMarginError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter BottomMarginError {
				// Read from the Java static field on each access, like the ErrorDetail constants.
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("BottomMarginError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("InternalError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter InternalError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("InternalError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LabelPitchError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter LabelPitchError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("LabelPitchError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LeftMarginError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter LeftMarginError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("LeftMarginError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MarkHeightError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter MarkHeightError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("MarkHeightError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MarkPositionError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter MarkPositionError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("MarkPositionError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RightMarginError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter RightMarginError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("RightMarginError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TapeLengthError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter TapeLengthError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("TapeLengthError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TapeWidthError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter TapeWidthError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("TapeWidthError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TopMarginError")]
			public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter TopMarginError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (_members.StaticFields.GetObjectValue ("TopMarginError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ErrorParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for this nested Java class, kept apart from ErrorDetail's.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter", typeof (ErrorParameter));

			[Register ("id")]
			public int Id {
				get {
					// Read live from the Java constant. Unlike ErrorDetail, this enum exposes no
					// message field.
					return _members.InstanceFields.GetInt32Value ("id.I", this);
				}
				set {
					try {
						_members.InstanceFields.SetValue ("id.I", this, value);
					} finally {
					}
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
				// Java string for the constant name; an unknown name makes Java's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java array into a managed array of ErrorParameter
					// wrappers.
					return (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter));
				} finally {
				}
			}

		}

	}
}
