/*
 * Gives managed code access to a Java label-description class and its nested Java enums through
 * JNI, and keeps no managed copy of the label data. Each field-backed property of LabelInfo reads
 * or writes the matching Java field on every access. It finds that field through a cached member
 * table keyed by field name plus JNI type signature. The nested sealed classes wrap Java enums:
 * their static properties fetch Java constants, and Id, GetId, ValueFromID, ValueOf and Values
 * forward to the Java methods of those names and wrap whatever references come back. Each of these
 * classes holds its own static member table. The JniPeerMembers and Threshold overrides hand that
 * table to the Java.Lang.Object base, so inherited calls resolve against the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo", DoNotGenerateAcw=true)]
	public class LabelInfo : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of JNI field and method IDs for the Java class named by this JNI path.
		/// Every lookup below goes through it with a "name.signature" key. The managed type passed
		/// in lets the table tell this class apart from a managed subclass at run time. The field
		/// is static, so all LabelInfo instances share it, and it is built when the type is first
		/// initialised.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo", typeof (LabelInfo));
		/// <summary>
		/// Reads and writes the Java boolean field isAutoCut directly, with no managed caching. A
		/// change made by Java code to the same object is seen on the next get, and a set made here
		/// is visible to Java straight away.
		/// </summary>
		[global::Android.Runtime.Register ("isAutoCut")]
		public bool IsAutoCut {
			get {
				// The key is the Java field name, a dot, then the JNI type code. Z is the JNI code
				// for boolean, so if the Java field is renamed or changes type, the lookup fails
				// at run time rather than at build time.
				var __ret = _members.InstanceFields.GetBooleanValue ("isAutoCut.Z", this);
				return __ret;
			}
			set {
				try {
					// The managed bool goes straight into the Java field. A Java boolean has only
					// the same two values, so there is nothing to range-check or convert.
					_members.InstanceFields.SetValue ("isAutoCut.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct access as IsAutoCut, against the boolean field isCutMark. No managed state
		/// links the cut flags, so setting one never changes another from this side.
		/// </summary>
		[global::Android.Runtime.Register ("isCutMark")]
		public bool IsCutMark {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("isCutMark.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isCutMark.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean accessor for the Java field isEndCut, keyed "isEndCut.Z". Like the other flags,
		/// it costs one JNI field access on every get and every set.
		/// </summary>
		[global::Android.Runtime.Register ("isEndCut")]
		public bool IsEndCut {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("isEndCut.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isEndCut.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean accessor for the Java field isHalfCut. Whatever the Java side later does with
		/// the combination of cut flags is not checked or enforced here.
		/// </summary>
		[global::Android.Runtime.Register ("isHalfCut")]
		public bool IsHalfCut {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("isHalfCut.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isHalfCut.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean accessor for the Java field isSpecialTape, following the same read-through and
		/// write-through pattern as the cut flags above.
		/// </summary>
		[global::Android.Runtime.Register ("isSpecialTape")]
		public bool IsSpecialTape {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("isSpecialTape.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isSpecialTape.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-typed field holding one LabelColor constant. The JNI signature writes the nested
		/// Java type with a $ separator, LabelInfo$LabelColor, which is how JNI names inner
		/// classes, and ends with the semicolon that closes an L type.
		/// </summary>
		[global::Android.Runtime.Register ("labelFontColor")]
		public global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LabelFontColor {
			get {
				// GetObjectValue yields a fresh local reference, and GetObject takes it over
				// through TransferLocalRef, so this getter leaks nothing and frees nothing itself.
				// If the Java field is null the handle is zero and GetObject returns null, so
				// callers must be ready for a null color.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.InstanceFields.GetObjectValue ("labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Java object behind value. A
				// null value gives a zero handle, which stores null in the Java field.
				IntPtr __dst = JNIEnv.ToLocalJniHandle (value);
				try {
					// The reference is wrapped with type Invalid so that the JniObjectReference
					// claims no ownership of it. Ownership stays with __dst, which the finally
					// block releases.
					_members.InstanceFields.SetValue ("labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this, new global::Java.Interop.JniObjectReference (__dst, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					// Deleting the local reference after the write stops repeated sets, for
					// example over many LabelInfo objects in one loop, from filling the thread's
					// local reference table. The Java field keeps its own reference to the color,
					// so the stored value is unaffected.
					JNIEnv.DeleteLocalRef (__dst);
				}
			}
		}

		[global::Android.Runtime.Register ("labelNameIndex")]
		public int LabelNameIndex {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("labelNameIndex.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("labelNameIndex.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same plain int mapping as LabelNameIndex, against the Java field labelType. Managed int
		/// and Java int are both signed 32-bit, so no value is narrowed or widened on the way.
		/// </summary>
		[global::Android.Runtime.Register ("labelType")]
		public int LabelType {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("labelType.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("labelType.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java LabelInfo class held by _members. The new modifier
		/// hides the inherited class_ref, so code in this assembly that asks this type for its
		/// class gets LabelInfo and not the base Java class. The handle belongs to the member table
		/// and must not be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static table to the Java.Lang.Object base, so the base's own helpers
		/// resolve fields and methods of this object against LabelInfo.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// class stands for. When the runtime type is a managed subclass, the base compares against
		/// these values to decide how calls on the object are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says what to do with the incoming
		/// handle; for example, TransferLocalRef takes over a local reference and replaces it with
		/// one this object owns. Wrapping calls such as GetObject for this type reach the Java
		/// object through this constructor.
		/// </summary>
		protected LabelInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java LabelInfo through its no-argument constructor and binds it to this
		/// managed object. In the signature "()V", the empty parentheses mean no parameters and V
		/// means a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LabelInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle here means a Java object is already bound to this instance, for
			// example when Java created the object and the managed side is being built for it.
			// Returning early stops a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the runtime type, so for a managed subclass of
				// LabelInfo the member table works with that subclass's Java class instead of
				// plain LabelInfo. Passing null means no constructor arguments, which matches
				// "()V".
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle with TransferLocalRef turns the new local reference into the reference
				// this object owns. It must stay between StartCreateInstance and
				// FinishCreateInstance, so the managed object is already bound to its Java object
				// when the finishing step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Managed view of the Java enum LabelInfo$LabelColor. Each static property reads one Java
		/// constant, and ValueFromID, ValueOf and Values call the Java static methods of the same
		/// names. The class is sealed and its only constructor is internal, so instances come only
		/// from wrapping Java constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$LabelColor", DoNotGenerateAcw=true)]
		public sealed class LabelColor : global::Java.Lang.Enum {

			/// <summary>
			/// LabelColor keeps a member table separate from LabelInfo's because field and method
			/// IDs belong to a single Java class. Every static field read and method call in this
			/// class resolves through this table.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$LabelColor", typeof (LabelColor));
			/// <summary>
			/// Each constant getter does a JNI static field read on every call; nothing is cached
			/// on the managed side. The Java constant BERRY_PINK is exposed as BerryPink, so
			/// ValueOf must be given "BERRY_PINK", not the managed name.
			/// </summary>
			[global::Android.Runtime.Register ("BERRY_PINK")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor BerryPink {
				get {
					// GetObject returns the managed object already registered for this Java
					// constant when there is one; otherwise it builds one through the internal
					// constructor. In both cases it takes over the local reference from the field
					// read.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BERRY_PINK.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Java enum constant is a single object, so reading Black twice reaches the same
			/// Java object, though the managed objects returned may or may not be the same
			/// instance.
			/// </summary>
			[global::Android.Runtime.Register ("BLACK")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Black {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BLACK.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BLUE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Blue {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BLUE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// BLUE_WHITE becomes BlueWhite: the underscore is dropped, and only the first letter
			/// of each underscore-separated part stays upper-case.
			/// </summary>
			[global::Android.Runtime.Register ("BLUE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor BlueWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("BLUE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CLEANING has no underscore, so only letter case separates the managed name Cleaning
			/// from the Java field name used in the key.
			/// </summary>
			[global::Android.Runtime.Register ("CLEANING")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Cleaning {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("CLEANING.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLEAR")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Clear {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("CLEAR.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field key keeps the exact Java spelling CLEAR_WHITE plus the JNI type, so the
			/// lookup matches the Java declaration and not the managed name ClearWhite.
			/// </summary>
			[global::Android.Runtime.Register ("CLEAR_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor ClearWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("CLEAR_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FABRIC_BLUE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FabricBlue {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FABRIC_BLUE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FABRIC_PINK")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FabricPink {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FABRIC_PINK.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FABRIC_YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FabricYellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FABRIC_YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FLEXIBLE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FlexibleWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLEXIBLE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FLEXIBLE_YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FlexibleYellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLEXIBLE_YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FLUORESCENT_ORANGE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FluorescentOrange {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLUORESCENT_ORANGE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FLUORESCENT_YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor FluorescentYellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("FLUORESCENT_YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GOLD")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Gold {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("GOLD.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GOLD_PREMIUM")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor GoldPremium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("GOLD_PREMIUM.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GREEN")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Green {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("GREEN.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LIGHT_GRAY")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LightGray {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("LIGHT_GRAY.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LIME_GREEN")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor LimeGreen {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("LIME_GREEN.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MATTE_CLEAR, MATTE_SILVER and MATTE_WHITE are three separate Java constants. Their
			/// shared prefix does not group them in any way in this code.
			/// </summary>
			[global::Android.Runtime.Register ("MATTE_CLEAR")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor MatteClear {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("MATTE_CLEAR.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MATTE_SILVER")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor MatteSilver {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("MATTE_SILVER.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MATTE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor MatteWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("MATTE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NAVY_BLUE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor NavyBlue {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("NAVY_BLUE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OTHERS, OTHERS_MASKING and OTHERS_PREMIUM are distinct constants, so a check against
			/// Others does not match the other two.
			/// </summary>
			[global::Android.Runtime.Register ("OTHERS")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Others {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("OTHERS.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OTHERS_MASKING")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor OthersMasking {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("OTHERS_MASKING.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OTHERS_PREMIUM")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor OthersPremium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("OTHERS_PREMIUM.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PASTEL_PURPLE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor PastelPurple {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("PASTEL_PURPLE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RED")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Red {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("RED.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RED_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor RedWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("RED_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SATIN_GOLD")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SatinGold {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SATIN_GOLD.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SATIN_SILVER")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SatinSilver {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SATIN_SILVER.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SELF_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SelfWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SELF_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SILVER_PREMIUM")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor SilverPremium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("SILVER_PREMIUM.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STENCIL")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Stencil {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("STENCIL.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TUBE_WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor TubeWhite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("TUBE_WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UNSUPPORT is read like any other constant; the getter does not compare, translate or
			/// reject it. Code that gives it special treatment has to test for it explicitly.
			/// </summary>
			[global::Android.Runtime.Register ("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WHITE")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor White {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("WHITE.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WINE_RED")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor WineRed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("WINE_RED.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last constant getter in LabelColor. A Java constant without a property here can
			/// still be reached through Values(), ValueOf or ValueFromID, because those ask Java
			/// directly.
			/// </summary>
			[global::Android.Runtime.Register ("YELLOW")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor Yellow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (_members.StaticFields.GetObjectValue ("YELLOW.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same class-handle lookup as LabelInfo.class_ref, but for the nested enum class; new
			/// hides the class_ref inherited from Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the LabelColor table to the Java.Lang.Enum base, so inherited members called
			/// on a color resolve against LabelColor's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold values for the enum wrapper. The class is sealed, so the runtime type is
			/// always LabelColor itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct a LabelColor. The GetObject
			/// calls in this class build instances through it when wrapping constants that come
			/// back from Java.
			/// </summary>
			internal LabelColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Asks the Java constant for its integer id by calling the Java instance method getId
			/// on every read. The number is whatever Java returns; nothing on the managed side maps
			/// or checks it.
			/// </summary>
			public unsafe int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.LabelColor']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					const string __id = "getId.()I";
					try {
						// InvokeAbstractInt32Method calls getId virtually on the Java object, so
						// the implementation belonging to the constant's own Java class runs. The
						// null argument pointer means no parameters, matching "()I".
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.LabelColor']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor ValueFromID (int id)
			{
				// Calls the Java static valueFromID(int) and wraps the constant it returns. What
				// happens for an id no constant matches is decided in Java: a null result comes
				// back here as null, and a thrown Java exception surfaces as a managed exception.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;";
				try {
					// stackalloc puts the single JNI argument on this method's stack, which is why
					// the method is marked unsafe. The buffer needs no freeing and lasts until the
					// method returns, which is after the Java call has finished.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to GetObject, so the
					// method leaves no reference behind whether it returns a constant or null.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.LabelColor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor ValueOf (string name)
			{
				// NewString copies the managed string into a new Java string held by a local
				// reference. Java's enum valueOf matches the exact constant name:
				// ValueOf("BLUE_WHITE") returns BlueWhite, while ValueOf("BlueWhite") throws
				// IllegalArgumentException in Java. A null name reaches Java as null and leads to
				// a NullPointerException.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf is a static method, so the call goes through StaticMethods and needs
					// no object; the argument buffer is its only input.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block deletes the Java string reference whether valueOf returned
					// or threw, so a failed lookup also leaves no local reference behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.LabelColor']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor[] Values ()
			{
				// Calls the Java static values(), which for a Java enum returns a new array of
				// every constant in declaration order. That order need not match the order of the
				// properties above.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed LabelColor array, wrapping
					// each element. Through TransferLocalRef it also releases the reference to the
					// Java array, so editing the returned array never changes the Java enum.
					return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.LabelColor));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java enum LabelInfo$PT. It follows the LabelColor pattern for
		/// constants, Id, ValueFromID, ValueOf and Values, and adds a static GetId(int) that
		/// LabelColor does not have.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$PT", DoNotGenerateAcw=true)]
		public sealed class PT : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for LabelInfo$PT; the constant reads and method calls of PT resolve
			/// through it and not through LabelColor's.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$PT", typeof (PT));
			/// <summary>
			/// FLE_W21H45 becomes FleW21h45: in each underscore part only the first letter stays
			/// upper-case, so W21H45 turns into W21h45. ValueOf needs "FLE_W21H45".
			/// </summary>
			[global::Android.Runtime.Register ("FLE_W21H45")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT FleW21h45 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("FLE_W21H45.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HS_W12 and W12 are two different Java constants of PT, so a check against HsW12 does
			/// not match W12.
			/// </summary>
			[global::Android.Runtime.Register ("HS_W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W12.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HS_W18")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW18 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W18.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HS_W24")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW24 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W24.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HS_W6")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W6.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HS_W9")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT HsW9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("HS_W9.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// R2_5 loses its underscore in the managed name, giving R25. The Java name keeps it,
			/// so ValueOf("R25") fails in Java while ValueOf("R2_5") returns this constant.
			/// </summary>
			[global::Android.Runtime.Register ("R2_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R25 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R2_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("R3_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R30 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R3_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("R3_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R35 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R3_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("R4_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R40 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R4_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("R5_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R5_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("R6_0")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R60 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R6_0.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("R6_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT R65 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("R6_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PT.Unsupport and LabelColor.Unsupport read fields of different Java classes. They
			/// are distinct objects of distinct types and never equal each other.
			/// </summary>
			[global::Android.Runtime.Register ("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W18")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W18 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W18.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W24")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W24 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W24.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W36")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W36 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W36.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java name W3_5, managed name W35. As with R2_5, ValueOf and any Java-side lookup
			/// need the underscored form.
			/// </summary>
			[global::Android.Runtime.Register ("W3_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W35 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W3_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W6")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W6.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last PT constant getter. Values() still returns any PT constant that has no property
			/// here.
			/// </summary>
			[global::Android.Runtime.Register ("W9")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT W9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (_members.StaticFields.GetObjectValue ("W9.Lcom/rendatix/ptouch/sdk/LabelInfo$PT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for LabelInfo$PT from the PT table, hiding the Java.Lang.Enum class_ref
			/// in the same way as the other nested classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base the PT table, so inherited calls on a PT resolve
			/// against its own Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold values for PT. The class is sealed, so the runtime type always equals
			/// ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used by GetObject when a PT constant comes back from Java;
			/// outside code cannot create PT instances.
			/// </summary>
			internal PT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same virtual getId call as LabelColor.Id, made on a PT constant. This instance
			/// property sits beside the static GetId(int) below, and the two are kept apart by
			/// their JNI signatures.
			/// </summary>
			public unsafe int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					const string __id = "getId.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				// Calls the Java static getId(int). It shares its Java name with the instance
				// getter, but its signature "(I)I" takes an int and returns an int, so the table
				// resolves a different method. The index is passed unchecked, so Java alone
				// decides what an out-of-range value yields or whether it throws.
				const string __id = "getId.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT ValueFromID (int id)
			{
				// Uses the PT table, so the id is handed to PT's own Java valueFromID. The same
				// number passed to QL700.ValueFromID goes to a different Java method and may give
				// a different answer.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT ValueOf (string name)
			{
				// Same exact-name rule as LabelColor.ValueOf: ValueOf("HS_W24") returns the
				// constant exposed as HsW24, while "HsW24" is rejected by Java.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string made from name is deleted here on both the success path and
					// the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT[] Values ()
			{
				// Returns a new managed PT array copied from Java's values(), in Java declaration
				// order. It includes every Java constant, whether or not a property exists here.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java enum LabelInfo$PT3, which has five named constants here. Unlike
		/// the other nested enums, PT3 has no instance Id property, so its only id access is the
		/// static GetId(int).
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$PT3", DoNotGenerateAcw=true)]
		public sealed class PT3 : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for LabelInfo$PT3, separate from PT's even though several constant
			/// names match.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$PT3", typeof (PT3));
			/// <summary>
			/// PT3.Unsupport is a PT3 object and never equals the Unsupport of any other nested
			/// enum.
			/// </summary>
			[global::Android.Runtime.Register ("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PT3.W12 and PT.W12 read fields of different Java classes, so a PT3 value cannot
			/// stand in where a PT is expected, despite the shared name.
			/// </summary>
			[global::Android.Runtime.Register ("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W3_5 maps to W35 here as it does in PT; ValueOf needs "W3_5".
			/// </summary>
			[global::Android.Runtime.Register ("W3_5")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W35 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W3_5.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W6")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W6.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W9")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 W9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (_members.StaticFields.GetObjectValue ("W9.Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for LabelInfo$PT3, taken from the PT3 table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base the PT3 table, so inherited calls on a PT3 resolve against its own
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold values for the sealed PT3; the runtime type is always PT3.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor for wrapping PT3 constants returned from Java. PT3 instances
			/// have no Id property, so an id comes from the static GetId(int) only.
			/// </summary>
			internal PT3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT3']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				// Static Java getId(int) on PT3, resolved through PT3's own table. The int goes to
				// Java as is, and the int that comes back is returned without change.
				const string __id = "getId.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT3']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 ValueFromID (int id)
			{
				// Looks an id up through PT3's valueFromID. A null Java result becomes null, and a
				// Java exception surfaces as a managed exception.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT3']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3 ValueOf (string name)
			{
				// Exact Java constant name required; for example, ValueOf("W3_5") returns W35.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string made from name, whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.PT3']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3[] Values ()
			{
				// Copies PT3's values() into a new managed array of PT3 wrappers and releases the
				// Java array reference.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$PT3;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.PT3));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java enum LabelInfo$QL1100. It has the same Id, GetId, ValueFromID,
		/// ValueOf and Values members as PT, over its own constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$QL1100", DoNotGenerateAcw=true)]
		public sealed class QL1100 : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for LabelInfo$QL1100. Every QL1100 constant read and method call goes
			/// through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$QL1100", typeof (QL1100));
			[global::Android.Runtime.Register ("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W102 has no underscore, so the managed and Java names match exactly, and
			/// ValueOf("W102") returns this constant.
			/// </summary>
			[global::Android.Runtime.Register ("W102")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W102 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W102.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W102H152 becomes W102h152, because only the first letter of the part stays
			/// upper-case. ValueOf needs "W102H152".
			/// </summary>
			[global::Android.Runtime.Register ("W102H152")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W102h152 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W102H152.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W102H51")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W102h51 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W102H51.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W103")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W103 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W103.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W103H164")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W103h164 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W103H164.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W17H54 and W17H87 are distinct constants that share the W17 start; nothing here
			/// relates them.
			/// </summary>
			[global::Android.Runtime.Register ("W17H54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W17h54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W17H54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W17H87")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W17h87 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W17H87.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W23H23")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W23h23 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W23H23.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29H42")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W29h42 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W29H42.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W29h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W29H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W38")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W38 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W38.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W38H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W38h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W38H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W39H48")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W39h48 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W39H48.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W50")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W50.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W52H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W52h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W52H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W60H86")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W60h86 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W60H86.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W62, W62H100 and W62H29 are three separate constants. A check against W62 matches
			/// only the first.
			/// </summary>
			[global::Android.Runtime.Register ("W62")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W62 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W62.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W62H100")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W62h100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W62H100.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last QL1100 constant getter. Values() returns any Java constant that has no property
			/// here as well.
			/// </summary>
			[global::Android.Runtime.Register ("W62H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 W62h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (_members.StaticFields.GetObjectValue ("W62H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for LabelInfo$QL1100, taken from its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base the QL1100 table, so inherited calls on a QL1100 resolve against its
			/// own Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold values for the sealed QL1100.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when wrapping QL1100 constants returned by Java.
			/// </summary>
			internal QL1100 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Virtual getId call on a QL1100 constant, the same mechanism as PT.Id, made against
			/// QL1100's class.
			/// </summary>
			public unsafe int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1100']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					const string __id = "getId.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1100']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				// Static getId(int) of QL1100. The index is not checked here, and any Java
				// exception comes back as a managed exception.
				const string __id = "getId.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1100']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 ValueFromID (int id)
			{
				// Maps an id through QL1100's Java valueFromID; null from Java becomes null here.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1100']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100 ValueOf (string name)
			{
				// Exact-name lookup: ValueOf("W29H90") returns W29h90, and ValueOf("W29h90") is
				// rejected by Java because of the letter case.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string from NewString on every path out of the method.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1100']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100[] Values ()
			{
				// New managed QL1100 array copied from Java's values(), in Java declaration order.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1100;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1100));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java enum LabelInfo$QL1115. It carries every constant name that
		/// QL1100 has plus four whose names start with DT_. Each is still a QL1115 object and never
		/// interchangeable with the QL1100 constant of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$QL1115", DoNotGenerateAcw=true)]
		public sealed class QL1115 : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for LabelInfo$QL1115, separate from QL1100's despite the shared
			/// constant names.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$QL1115", typeof (QL1115));
			/// <summary>
			/// DT_W102 becomes DtW102; ValueOf needs "DT_W102".
			/// </summary>
			[global::Android.Runtime.Register ("DT_W102")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW102 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W102.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DT_W102H152")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW102h152 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W102H152.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DT_W102H51")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW102h51 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W102H51.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DT_W90 has no plain W90 counterpart among the properties of this class.
			/// </summary>
			[global::Android.Runtime.Register ("DT_W90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 DtW90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("DT_W90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// QL1115.W102 and QL1100.W102 are constants of different Java enums, so they never
			/// compare equal.
			/// </summary>
			[global::Android.Runtime.Register ("W102")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W102 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W102.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W102H152")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W102h152 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W102H152.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W102H51")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W102h51 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W102H51.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W103")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W103 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W103.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W103H164")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W103h164 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W103H164.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W17H54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W17h54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W17H54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W17H87")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W17h87 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W17H87.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W23H23")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W23h23 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W23H23.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29H42")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W29h42 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W29H42.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W29h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W29H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W38")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W38 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W38.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W38H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W38h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W38H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W39H48")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W39h48 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W39H48.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W50")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W50.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W52H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W52h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W52H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W60H86")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W60h86 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W60H86.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W62")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W62 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W62.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W62H100")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W62h100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W62H100.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last QL1115 constant getter.
			/// </summary>
			[global::Android.Runtime.Register ("W62H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 W62h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (_members.StaticFields.GetObjectValue ("W62H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for LabelInfo$QL1115, taken from its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base the QL1115 table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold values for the sealed QL1115.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when wrapping QL1115 constants.
			/// </summary>
			internal QL1115 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Virtual getId call on a QL1115 constant, the same mechanism as the other enum Id
			/// properties.
			/// </summary>
			public unsafe int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1115']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					const string __id = "getId.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1115']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				// Static getId(int) of QL1115; the index goes to Java unchecked.
				const string __id = "getId.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1115']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 ValueFromID (int id)
			{
				// Id lookup through QL1115's valueFromID. A null result becomes null, and Java
				// exceptions surface in managed code.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1115']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115 ValueOf (string name)
			{
				// Exact-name lookup: ValueOf("DT_W102H51") returns DtW102h51.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string made from name on every exit path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL1115']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115[] Values ()
			{
				// New managed QL1115 array copied from Java's values().
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL1115;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL1115));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java enum LabelInfo$QL700. It has no W102 or W103 constants, and it
		/// adds W54H29 and W62RB, which QL1100 lacks. Its methods follow the QL1100 pattern.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/LabelInfo$QL700", DoNotGenerateAcw=true)]
		public sealed class QL700 : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for LabelInfo$QL700; all QL700 reads and calls go through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/LabelInfo$QL700", typeof (QL700));
			[global::Android.Runtime.Register ("UNSUPPORT")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 Unsupport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("UNSUPPORT.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W12")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W12 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W12.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W17H54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W17h54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W17H54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W17H87")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W17h87 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W17H87.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W23H23")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W23h23 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W23H23.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29H42")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W29h42 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W29H42.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W29H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W29h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W29H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W38")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W38 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W38.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W38H90")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W38h90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W38H90.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W39H48")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W39h48 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W39H48.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W50")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W50 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W50.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W52H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W52h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W52H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W54")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W54 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W54.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W54H29 becomes W54h29; this name appears among the nested enums here only in QL700.
			/// </summary>
			[global::Android.Runtime.Register ("W54H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W54h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W54H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W60H86")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W60h86 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W60H86.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W62")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W62H100")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62h100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62H100.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("W62H29")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62h29 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62H29.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// W62RB becomes W62rb, because only the first letter of the part stays upper-case.
			/// ValueOf needs "W62RB".
			/// </summary>
			[global::Android.Runtime.Register ("W62RB")]
			public static global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 W62rb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (_members.StaticFields.GetObjectValue ("W62RB.Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for LabelInfo$QL700, taken from its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base the QL700 table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold values for the sealed QL700.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when wrapping QL700 constants returned by Java.
			/// </summary>
			internal QL700 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Virtual getId call on a QL700 constant; the id is whatever that constant's Java
			/// getId returns.
			/// </summary>
			public unsafe int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL700']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					const string __id = "getId.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL700']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getId", "(I)I", "")]
			public static unsafe int GetId (int index)
			{
				// Static getId(int) of QL700. The int passes through unchanged both ways, and a
				// Java exception becomes a managed one.
				const string __id = "getId.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL700']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 ValueFromID (int id)
			{
				// Id lookup through QL700's own valueFromID, not that of any other nested enum.
				const string __id = "valueFromID.(I)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL700']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700 ValueOf (string name)
			{
				// Exact-name lookup: ValueOf("W62RB") returns W62rb, while ValueOf("W62rb") is
				// rejected by Java.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='LabelInfo.QL700']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;", "")]
			public static unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700[] Values ()
			{
				// Copies QL700's values() into a new managed array. It includes every Java
				// constant in declaration order, and the Java array reference is released once
				// copied.
				const string __id = "values.()[Lcom/rendatix/ptouch/sdk/LabelInfo$QL700;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700));
				} finally {
				}
			}

		}
	}
}
