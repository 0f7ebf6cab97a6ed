/*
 * Wraps five Java enums nested in the Java PrinterInfo class as managed classes, so C# code can
 * read their constants, look one up by name and list them all. Every constant property and every
 * ValueOf or Values call goes through its class's static _members cache. That cache resolves Java
 * field and method IDs from a "name.signature" key, then reads a static field or invokes a static
 * method over JNI. Each Java result arrives as a JNI local reference, and GetObject or
 * JNIEnv.GetArray wraps it with TransferLocalRef, so the wrapper takes over that reference.
 * Constants are not cached on the managed side, so each property read performs a fresh JNI field
 * read.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.Rendatix.Ptouch.Sdk
{
    public partial class PrinterInfo : Java.Lang.Object
    {

        /// <summary>
        /// Binds this managed class to the Java nested enum named in the JNI form, where '$'
        /// separates PjPaperKind from its outer PrinterInfo class. DoNotGenerateAcw = true stops a
        /// Java callable wrapper from being emitted, because the Java type already exists and this
        /// class only fronts it.
        /// </summary>
        [Register("com/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind", DoNotGenerateAcw = true)]
        public sealed class PjPaperKind : Java.Lang.Enum
        {
            /// <summary>
            /// The key "PJ_CUT_PAPER.Lcom/.../PrinterInfo$PjPaperKind;" splits at the first dot
            /// into the field name PJ_CUT_PAPER and its JNI type signature, an L...; class type.
            /// _members uses both parts to find the static field ID. GetObject then wraps the
            /// returned local reference in a PjPaperKind, and TransferLocalRef hands ownership of
            /// that reference to the wrapper.
            /// </summary>
            [Register("PJ_CUT_PAPER")]
            public static PrinterInfo.PjPaperKind PjCutPaper { get { return GetObject<PrinterInfo.PjPaperKind>(_members.StaticFields.GetObjectValue("PJ_CUT_PAPER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Same path as PjCutPaper, but for the PJ_ROLL field. Nothing is cached, so every read
            /// repeats the JNI field lookup. Read it once into a local when it is used repeatedly
            /// in a loop.
            /// </summary>
            [Register("PJ_ROLL")]
            public static PrinterInfo.PjPaperKind PjRoll { get { return GetObject<PrinterInfo.PjPaperKind>(_members.StaticFields.GetObjectValue("PJ_ROLL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Handle of the Java class object held by the peer type in _members. Other binding
            /// code in the assembly can pass it where JNI expects a jclass. The handle is owned by
            /// _members, so callers must not delete it.
            /// </summary>
            internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            /// <summary>
            /// Returns this nested type's own member cache rather than the base Enum's, so member
            /// lookups made through the base class resolve against the PjPaperKind Java class.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            /// <summary>
            /// The runtime uses this Java class handle, together with ThresholdType, as the
            /// reference point when deciding how calls on this peer are dispatched. Both must name
            /// the same Java and managed pair as _members.
            /// </summary>
            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            /// <summary>
            /// Managed counterpart of ThresholdClass. It is taken from _members, so it stays
            /// PrinterInfo.PjPaperKind.
            /// </summary>
            protected override Type ThresholdType { get { return _members.ManagedPeerType; } }
            /// <summary>
            /// The runtime calls this constructor when it wraps an existing Java object, for
            /// example inside GetObject. It does not create a new Java enum value. transfer says
            /// whether the wrapper takes over javaReference or copies it.
            /// </summary>
            internal PjPaperKind(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Built once, when the class is first touched. It caches the Java class and the IDs
            /// that the properties and methods above and below ask for. The class name string and
            /// the typeof argument must match the Register attribute, or every lookup fails.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind", typeof (PrinterInfo.PjPaperKind));
            /// <summary>
            /// The Register signature means the method takes a java.lang.String and returns
            /// PjPaperKind. That matches the key passed to InvokeObjectMethod below.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", "")]
            public static unsafe PrinterInfo.PjPaperKind ValueOf(string name)
            {
                // NewString copies the managed string into a new Java string and returns a local
                // reference. This method owns that reference until the finally block deletes it.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // One stack slot matches the single String parameter of valueOf. stackalloc
                    // keeps the argument buffer off the heap, which is why the method is unsafe.
                    // The buffer lives only until the method returns.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_name);
                    // The Java valueOf is the standard enum lookup. It returns the constant whose
                    // name matches exactly, so "PJ_ROLL" works and "PjRoll" does not. An unknown
                    // name throws on the Java side, and that exception reaches the caller after
                    // the finally block runs.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", __args);
                    // The returned enum reference is a fresh local reference. TransferLocalRef
                    // lets the wrapper take it over, so there is nothing further to delete here.
                    return GetObject<PrinterInfo.PjPaperKind>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs on success and on a Java exception alike, so the temporary string
                    // reference from NewString is never left in the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Maps to the Java values() method, which takes no arguments and returns an array of
            /// PjPaperKind.
            /// </summary>
            [Register("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", "")]
            public static unsafe PrinterInfo.PjPaperKind[] Values()
            {
                // The finally block is empty. No local references are created here before the
                // call, so there is nothing to release.
                try
                {
                    // The null argument pointer matches the empty parameter list of values().
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjPaperKind;", null);
                    // GetArray converts the Java array into a managed PjPaperKind[] by wrapping
                    // each element and takes over the array's local reference. Element order
                    // follows the Java constants' declaration order, not the order of the
                    // properties in this class.
                    return (PrinterInfo.PjPaperKind[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PrinterInfo.PjPaperKind));
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Java enum for the roll case setting. It has three constants and the same lookup and
        /// listing members as PjPaperKind.
        /// </summary>
        [Register("com/rendatix/ptouch/sdk/PrinterInfo$PjRollCase", DoNotGenerateAcw = true)]
        public sealed class PjRollCase : Java.Lang.Enum
        {
            /// <summary>
            /// Reads the PJ_ROLLCASE_OFF static field through this class's own _members, not
            /// PjPaperKind's, because the key's type signature names PrinterInfo$PjRollCase.
            /// </summary>
            [Register("PJ_ROLLCASE_OFF")]
            public static PrinterInfo.PjRollCase PjRollcaseOff { get { return GetObject<PrinterInfo.PjRollCase>(_members.StaticFields.GetObjectValue("PJ_ROLLCASE_OFF.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Each read of PJ_ROLLCASE_ON returns a wrapper for the Java constant, fetched anew
            /// through JNI.
            /// </summary>
            [Register("PJ_ROLLCASE_ON")]
            public static PrinterInfo.PjRollCase PjRollcaseOn { get { return GetObject<PrinterInfo.PjRollCase>(_members.StaticFields.GetObjectValue("PJ_ROLLCASE_ON.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The key must carry the full Java constant name PJ_ROLLCASE_WITH_ANTICURL. Any
            /// mismatch in name or signature makes the field lookup fail at the first read, not at
            /// startup.
            /// </summary>
            [Register("PJ_ROLLCASE_WITH_ANTICURL")]
            public static PrinterInfo.PjRollCase PjRollcaseWithAnticurl { get { return GetObject<PrinterInfo.PjRollCase>(_members.StaticFields.GetObjectValue("PJ_ROLLCASE_WITH_ANTICURL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Java class handle for PjRollCase, owned by _members. Do not delete it.
            /// </summary>
            internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            /// <summary>
            /// Threshold pair for PjRollCase. It mirrors the PjPaperKind pair and must stay
            /// consistent with _members.
            /// </summary>
            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            protected override Type ThresholdType { get { return _members.ManagedPeerType; } }
            /// <summary>
            /// Runtime activation constructor for wrapping an existing PjRollCase Java object.
            /// </summary>
            internal PjRollCase(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Per-type cache. Pointing it at another class name would make every property in
            /// PjRollCase resolve the wrong fields.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PjRollCase", typeof (PrinterInfo.PjRollCase));
            [Register("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", "")]
            public static unsafe PrinterInfo.PjRollCase ValueOf(string name)
            {
                // The local string reference created here is released in the finally block below.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // Single-slot argument buffer for valueOf(String).
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_name);
                    // Invokes the static Java valueOf. A name that matches no constant raises a
                    // Java exception instead of returning null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", __args);
                    return GetObject<PrinterInfo.PjRollCase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument string whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Lists all PjRollCase constants through the Java values() method.
            /// </summary>
            [Register("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", "")]
            public static unsafe PrinterInfo.PjRollCase[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PjRollCase;", null);
                    // Converts the returned Java array and takes ownership of its reference. With
                    // the three constants listed above, the result has three elements in Java
                    // declaration order.
                    return (PrinterInfo.PjRollCase[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PrinterInfo.PjRollCase));
                }
                finally
                {
                }
            }
        }

        [Register("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem", DoNotGenerateAcw = true)]
        public sealed partial class PrinterSettingItem : Java.Lang.Enum
        {
            /// <summary>
            /// Keys that identify individual printer settings. Each property here reads a static
            /// field of the Java PrinterSettingItem enum through this class's _members, in the same
            /// way as the other enums in this file.
            /// </summary>
            [Register("BT_AUTO_CONNECTION")]
            public static PrinterInfo.PrinterSettingItem BtAutoConnection { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_AUTO_CONNECTION.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// BT_BOOTMODE constant, read fresh through JNI on each access.
            /// </summary>
            [Register("BT_BOOTMODE")]
            public static PrinterInfo.PrinterSettingItem BtBootmode { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_BOOTMODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// BT_DEVICENAME constant. The JNI key is the field name plus the PrinterSettingItem
            /// type signature.
            /// </summary>
            [Register("BT_DEVICENAME")]
            public static PrinterInfo.PrinterSettingItem BtDevicename { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_DEVICENAME.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("BT_ISDISCOVERABLE")]
            public static PrinterInfo.PrinterSettingItem BtIsdiscoverable { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("BT_ISDISCOVERABLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NET_AUTHENTICATION_METHOD constant. Like every property here, it names a setting and
            /// carries no setting value.
            /// </summary>
            [Register("NET_AUTHENTICATION_METHOD")]
            public static PrinterInfo.PrinterSettingItem NetAuthenticationMethod { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_AUTHENTICATION_METHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_BOOTMODE")]
            public static PrinterInfo.PrinterSettingItem NetBootmode { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_BOOTMODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_CHANNEL")]
            public static PrinterInfo.PrinterSettingItem NetChannel { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_CHANNEL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_COMMUNICATION_MODE")]
            public static PrinterInfo.PrinterSettingItem NetCommunicationMode { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_COMMUNICATION_MODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The field name NET_DNS_IPV4_BOOTMETHOD must match the Java constant exactly,
            /// underscores included, because the lookup is by string.
            /// </summary>
            [Register("NET_DNS_IPV4_BOOTMETHOD")]
            public static PrinterInfo.PrinterSettingItem NetDnsIpv4Bootmethod { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_DNS_IPV4_BOOTMETHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_ENCRYPTIONMODE")]
            public static PrinterInfo.PrinterSettingItem NetEncryptionmode { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_ENCRYPTIONMODE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_GATEWAY")]
            public static PrinterInfo.PrinterSettingItem NetGateway { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_GATEWAY.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_INTERFACE")]
            public static PrinterInfo.PrinterSettingItem NetInterface { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_INTERFACE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_IPV4_BOOTMETHOD")]
            public static PrinterInfo.PrinterSettingItem NetIpv4Bootmethod { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_IPV4_BOOTMETHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The managed name NetIpv6addressList keeps the casing of the Java constant
            /// NET_IPV6ADDRESS_LIST. Only the Register value and the key string matter for the
            /// lookup.
            /// </summary>
            [Register("NET_IPV6ADDRESS_LIST")]
            public static PrinterInfo.PrinterSettingItem NetIpv6addressList { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_IPV6ADDRESS_LIST.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_IPV6_BOOTMETHOD")]
            public static PrinterInfo.PrinterSettingItem NetIpv6Bootmethod { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_IPV6_BOOTMETHOD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_NODENAME")]
            public static PrinterInfo.PrinterSettingItem NetNodename { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_NODENAME.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NET_PASSPHRASE is only an enum key. The property returns the constant and no
            /// passphrase text.
            /// </summary>
            [Register("NET_PASSPHRASE")]
            public static PrinterInfo.PrinterSettingItem NetPassphrase { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PASSPHRASE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NET_PASSWORD is likewise only a key constant, read the same way as the others.
            /// </summary>
            [Register("NET_PASSWORD")]
            public static PrinterInfo.PrinterSettingItem NetPassword { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PASSWORD.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_PRIMARY_DNS_IPV4ADDRESS")]
            public static PrinterInfo.PrinterSettingItem NetPrimaryDnsIpv4address { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PRIMARY_DNS_IPV4ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_PRIMARY_DNS_IPV6ADDRESS")]
            public static PrinterInfo.PrinterSettingItem NetPrimaryDnsIpv6address { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PRIMARY_DNS_IPV6ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NET_PRIORITY_IPV6 constant, fetched through JNI on each access.
            /// </summary>
            [Register("NET_PRIORITY_IPV6")]
            public static PrinterInfo.PrinterSettingItem NetPriorityIpv6 { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_PRIORITY_IPV6.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_SECOND_DNS_IPV4ADDRESS")]
            public static PrinterInfo.PrinterSettingItem NetSecondDnsIpv4address { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_SECOND_DNS_IPV4ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_SECOND_DNS_IPV6ADDRESS")]
            public static PrinterInfo.PrinterSettingItem NetSecondDnsIpv6address { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_SECOND_DNS_IPV6ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("NET_SSID")]
            public static PrinterInfo.PrinterSettingItem NetSsid { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_SSID.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NET_STATIC_IPV4ADDRESS constant. Each read goes through the same _members cache as
            /// the other PrinterSettingItem properties.
            /// </summary>
            [Register("NET_STATIC_IPV4ADDRESS")]
            public static PrinterInfo.PrinterSettingItem NetStaticIpv4address { get { return GetObject<PrinterInfo.PrinterSettingItem>(_members.StaticFields.GetObjectValue("NET_STATIC_IPV4ADDRESS.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSettingItem;").Handle, JniHandleOwnership.TransferLocalRef); } }
        }

        /// <summary>
        /// Java enum that groups printers into series. It has eight constants, including
        /// UNSUPPORTED, and the same lookup and listing members as the other enums here.
        /// </summary>
        [Register("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries", DoNotGenerateAcw = true)]
        public sealed class PrinterSeries : Java.Lang.Enum
        {
            /// <summary>
            /// Reads the CUSTOM_PAPER_PRINTER static field and wraps it with ownership of the local
            /// reference.
            /// </summary>
            [Register("CUSTOM_PAPER_PRINTER")]
            public static PrinterInfo.PrinterSeries CustomPaperPrinter { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("CUSTOM_PAPER_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("MOBILE_PRINTER")]
            public static PrinterInfo.PrinterSeries MobilePrinter { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("MOBILE_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("PT3_LABEL_PRINTER")]
            public static PrinterInfo.PrinterSeries Pt3LabelPrinter { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("PT3_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("PT_LABEL_PRINTER")]
            public static PrinterInfo.PrinterSeries PtLabelPrinter { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("PT_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// QL1100_LABEL_PRINTER and QL1115_LABEL_PRINTER are separate constants with separate
            /// keys. Their Java names differ only in the digits.
            /// </summary>
            [Register("QL1100_LABEL_PRINTER")]
            public static PrinterInfo.PrinterSeries Ql1100LabelPrinter { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("QL1100_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("QL1115_LABEL_PRINTER")]
            public static PrinterInfo.PrinterSeries Ql1115LabelPrinter { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("QL1115_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("QL700_LABEL_PRINTER")]
            public static PrinterInfo.PrinterSeries Ql700LabelPrinter { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("QL700_LABEL_PRINTER.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// UNSUPPORTED is an ordinary constant of the Java enum, returned like the others, not
            /// a null or missing value.
            /// </summary>
            [Register("UNSUPPORTED")]
            public static PrinterInfo.PrinterSeries Unsupported { get { return GetObject<PrinterInfo.PrinterSeries>(_members.StaticFields.GetObjectValue("UNSUPPORTED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Java class handle for PrinterSeries, held by _members.
            /// </summary>
            internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            /// <summary>
            /// Threshold pair for PrinterSeries. It must agree with _members.
            /// </summary>
            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            protected override Type ThresholdType { get { return _members.ManagedPeerType; } }
            /// <summary>
            /// Runtime activation constructor used when a PrinterSeries Java object is wrapped.
            /// </summary>
            internal PrinterSeries(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Per-type cache for PrinterSeries field and method IDs, created on first use of the
            /// class.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries", typeof (PrinterInfo.PrinterSeries));
            [Register("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;", "")]
            public static unsafe PrinterInfo.PrinterSeries ValueOf(string name)
            {
                // Java string for the name argument. It is deleted in the finally block.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // One stack-allocated argument, matching the String parameter of valueOf.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_name);
                    // valueOf("UNSUPPORTED") returns the Unsupported constant. A name not among
                    // the eight constants throws in Java.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;", __args);
                    // Wraps the result and takes its local reference.
                    return GetObject<PrinterInfo.PrinterSeries>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument string on every exit path.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Lists all eight PrinterSeries constants.
            /// </summary>
            [Register("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;", "")]
            public static unsafe PrinterInfo.PrinterSeries[] Values()
            {
                // The finally block is empty, because values() needs no argument references.
                try
                {
                    // No arguments, so a null buffer is passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrinterSeries;", null);
                    // Builds a managed PrinterSeries[] in Java declaration order from the returned
                    // array.
                    return (PrinterInfo.PrinterSeries[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PrinterInfo.PrinterSeries));
                }
                finally
                {

                }
            }

        }


        /// <summary>
        /// Java enum for the connection or output port. It has five constants, read and listed the
        /// same way as the enums above.
        /// </summary>
        [Register("com/rendatix/ptouch/sdk/PrinterInfo$Port", DoNotGenerateAcw = true)]
        public sealed class Port : Java.Lang.Enum
        {

            /// <summary>
            /// BLE constant, read through JNI on each access.
            /// </summary>
            [Register("BLE")]
            public static PrinterInfo.Port Ble { get { return GetObject<PrinterInfo.Port>(_members.StaticFields.GetObjectValue("BLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("BLUETOOTH")]
            public static PrinterInfo.Port Bluetooth { get { return GetObject<PrinterInfo.Port>(_members.StaticFields.GetObjectValue("BLUETOOTH.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The managed property is named File to match the Java constant FILE. Inside Port, the
            /// bare name File refers to this property.
            /// </summary>
            [Register("FILE")]
            public static PrinterInfo.Port File { get { return GetObject<PrinterInfo.Port>(_members.StaticFields.GetObjectValue("FILE.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NET constant, wrapped from a fresh local reference.
            /// </summary>
            [Register("NET")]
            public static PrinterInfo.Port Net { get { return GetObject<PrinterInfo.Port>(_members.StaticFields.GetObjectValue("NET.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;").Handle, JniHandleOwnership.TransferLocalRef); } }

            [Register("USB")]
            public static PrinterInfo.Port Usb { get { return GetObject<PrinterInfo.Port>(_members.StaticFields.GetObjectValue("USB.Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;").Handle, JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Java class handle for Port, owned by _members.
            /// </summary>
            internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            /// <summary>
            /// Threshold pair for Port. It must agree with _members.
            /// </summary>
            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            protected override Type ThresholdType { get { return _members.ManagedPeerType; } }
            /// <summary>
            /// Runtime activation constructor for an existing Port Java object.
            /// </summary>
            internal Port(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Per-type member cache for Port.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$Port", typeof (PrinterInfo.Port));
            [Register("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", "")]
            public static unsafe PrinterInfo.Port ValueOf(string name)
            {
                // Local Java string for the name, released in the finally block.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // Single argument slot for valueOf(String).
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_name);
                    // Looks up a Port by its exact Java name, such as "USB". Any other spelling
                    // raises a Java exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", __args);
                    return GetObject<PrinterInfo.Port>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the name string whether the lookup returned or threw.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Lists the Port constants as a managed array.
            /// </summary>
            [Register("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", "")]
            public static unsafe PrinterInfo.Port[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$Port;", null);
                    // With the five constants declared in Java, the returned array has five
                    // wrappers in Java declaration order, and the Java array reference is taken
                    // over by GetArray.
                    return (PrinterInfo.Port[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PrinterInfo.Port));
                }
                finally
                {
                }
            }

        }
    }
}
