/*
 * Collects protocol codes as sbyte compile-time constants that mirror the registered Java fields:
 * ASN.1 type and class bits, message tags, error statuses, trap codes, variable exception tags and
 * version numbers. Values of 128 and above do not fit a signed byte, so they are written with
 * unchecked casts and wrap: 160 becomes 160 - 256 = -96, and 128 becomes -128. A byte read as an
 * int 160 therefore never equals GetReqMsg unless it is compared as sbyte or both sides are masked
 * with 0xFF. ConsSeq, 48, equals AsnConstructor 32 plus AsnSequence 16.
 */
using System;
using Android.Runtime;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']"
	[global::Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/SnmpConstants", DoNotGenerateAcw=true)]
	public abstract class SnmpConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_APPLICATION']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_APPLICATION")]
		public const sbyte AsnApplication = (sbyte) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_BIT8']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_BIT8")]
		public const sbyte AsnBit8 = unchecked ((sbyte) 128);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_BIT_STR']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_BIT_STR")]
		public const sbyte AsnBitStr = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_BOOLEAN']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_BOOLEAN")]
		public const sbyte AsnBoolean = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_CONSTRUCTOR']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_CONSTRUCTOR")]
		public const sbyte AsnConstructor = (sbyte) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_CONTEXT']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_CONTEXT")]
		public const sbyte AsnContext = unchecked ((sbyte) 128);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_EXTENSION_ID']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_EXTENSION_ID")]
		public const sbyte AsnExtensionId = (sbyte) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_INTEGER']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_INTEGER")]
		public const sbyte AsnInteger = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_LONG_LEN']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_LONG_LEN")]
		public const sbyte AsnLongLen = unchecked ((sbyte) 128);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_NULL']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_NULL")]
		public const sbyte AsnNull = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_OBJECT_ID']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_OBJECT_ID")]
		public const sbyte AsnObjectId = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_OCTET_STR']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_OCTET_STR")]
		public const sbyte AsnOctetStr = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_PRIMITIVE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_PRIMITIVE")]
		public const sbyte AsnPrimitive = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_PRIVATE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_PRIVATE")]
		public const sbyte AsnPrivate = unchecked ((sbyte) 192);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_SEQUENCE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_SEQUENCE")]
		public const sbyte AsnSequence = (sbyte) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_SET']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_SET")]
		public const sbyte AsnSet = (sbyte) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='ASN_UNIVERSAL']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("ASN_UNIVERSAL")]
		public const sbyte AsnUniversal = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='CONS_SEQ']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("CONS_SEQ")]
		public const sbyte ConsSeq = (sbyte) 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='COUNTER']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("COUNTER")]
		public const sbyte Counter = (sbyte) 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='COUNTER64']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("COUNTER64")]
		public const sbyte Counter64 = (sbyte) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='GAUGE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("GAUGE")]
		public const sbyte Gauge = (sbyte) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='GETBULK_REQ_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("GETBULK_REQ_MSG")]
		public const sbyte GetbulkReqMsg = unchecked ((sbyte) 165);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='GETNEXT_REQ_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("GETNEXT_REQ_MSG")]
		public const sbyte GetnextReqMsg = unchecked ((sbyte) 161);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='GET_REQ_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("GET_REQ_MSG")]
		public const sbyte GetReqMsg = unchecked ((sbyte) 160);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='GET_RPRT_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("GET_RPRT_MSG")]
		public const sbyte GetRprtMsg = unchecked ((sbyte) 168);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='GET_RSP_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("GET_RSP_MSG")]
		public const sbyte GetRspMsg = unchecked ((sbyte) 162);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='INFORM_REQ_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("INFORM_REQ_MSG")]
		public const sbyte InformReqMsg = unchecked ((sbyte) 166);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='INTEGER']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("INTEGER")]
		public const sbyte Integer = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='IPADDRESS']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("IPADDRESS")]
		public const sbyte Ipaddress = (sbyte) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='NSAP_ADDRESS']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("NSAP_ADDRESS")]
		public const sbyte NsapAddress = (sbyte) 69;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='NULLOBJ']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("NULLOBJ")]
		public const sbyte Nullobj = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='OBJID']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("OBJID")]
		public const sbyte Objid = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='OPAQUE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("OPAQUE")]
		public const sbyte Opaque = (sbyte) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SET_REQ_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SET_REQ_MSG")]
		public const sbyte SetReqMsg = unchecked ((sbyte) 163);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_AUTHORIZATIONERR']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_AUTHORIZATIONERR")]
		public const sbyte SnmpErrAuthorizationerr = (sbyte) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_BADVALUE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_BADVALUE")]
		public const sbyte SnmpErrBadvalue = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_COMMITFAILED']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_COMMITFAILED")]
		public const sbyte SnmpErrCommitfailed = (sbyte) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_DECODINGASN_EXC']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_DECODINGASN_EXC")]
		public const sbyte SnmpErrDecodingasnExc = (sbyte) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_DECODINGPKTLNGTH_EXC']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_DECODINGPKTLNGTH_EXC")]
		public const sbyte SnmpErrDecodingpktlngthExc = (sbyte) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_DECODING_EXC']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_DECODING_EXC")]
		public const sbyte SnmpErrDecodingExc = (sbyte) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_GENERR']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_GENERR")]
		public const sbyte SnmpErrGenerr = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_INCONSISTENTNAME']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_INCONSISTENTNAME")]
		public const sbyte SnmpErrInconsistentname = (sbyte) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_INCONSISTENTVALUE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_INCONSISTENTVALUE")]
		public const sbyte SnmpErrInconsistentvalue = (sbyte) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_NOACCESS']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_NOACCESS")]
		public const sbyte SnmpErrNoaccess = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_NOCREATION']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_NOCREATION")]
		public const sbyte SnmpErrNocreation = (sbyte) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_NOERROR']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_NOERROR")]
		public const sbyte SnmpErrNoerror = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_NOSUCHNAME']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_NOSUCHNAME")]
		public const sbyte SnmpErrNosuchname = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_NOTWRITABLE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_NOTWRITABLE")]
		public const sbyte SnmpErrNotwritable = (sbyte) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_READONLY']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_READONLY")]
		public const sbyte SnmpErrReadonly = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_RESOURCEUNAVAILABLE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_RESOURCEUNAVAILABLE")]
		public const sbyte SnmpErrResourceunavailable = (sbyte) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_TOOBIG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_TOOBIG")]
		public const sbyte SnmpErrToobig = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_UNDOFAILED']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_UNDOFAILED")]
		public const sbyte SnmpErrUndofailed = (sbyte) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_WRONGENCODING']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_WRONGENCODING")]
		public const sbyte SnmpErrWrongencoding = (sbyte) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_WRONGLENGTH']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_WRONGLENGTH")]
		public const sbyte SnmpErrWronglength = (sbyte) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_WRONGTYPE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_WRONGTYPE")]
		public const sbyte SnmpErrWrongtype = (sbyte) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_ERR_WRONGVALUE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_ERR_WRONGVALUE")]
		public const sbyte SnmpErrWrongvalue = (sbyte) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_TRAP_AUTHFAIL']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_TRAP_AUTHFAIL")]
		public const sbyte SnmpTrapAuthfail = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_TRAP_COLDSTART']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_TRAP_COLDSTART")]
		public const sbyte SnmpTrapColdstart = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_TRAP_EGPNEIGHBORLOSS']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_TRAP_EGPNEIGHBORLOSS")]
		public const sbyte SnmpTrapEgpneighborloss = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_TRAP_ENTERPRISESPECIFIC']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_TRAP_ENTERPRISESPECIFIC")]
		public const sbyte SnmpTrapEnterprisespecific = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_TRAP_LINKDOWN']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_TRAP_LINKDOWN")]
		public const sbyte SnmpTrapLinkdown = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_TRAP_LINKUP']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_TRAP_LINKUP")]
		public const sbyte SnmpTrapLinkup = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_TRAP_WARMSTART']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_TRAP_WARMSTART")]
		public const sbyte SnmpTrapWarmstart = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_VAR_ENDOFMIBVIEW']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_VAR_ENDOFMIBVIEW")]
		public const sbyte SnmpVarEndofmibview = unchecked ((sbyte) 130);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_VAR_NOSUCHINSTANCE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_VAR_NOSUCHINSTANCE")]
		public const sbyte SnmpVarNosuchinstance = unchecked ((sbyte) 129);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_VAR_NOSUCHOBJECT']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_VAR_NOSUCHOBJECT")]
		public const sbyte SnmpVarNosuchobject = unchecked ((sbyte) 128);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_VERSION_1']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_VERSION_1")]
		public const sbyte SnmpVersion1 = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_VERSION_2c']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_VERSION_2c")]
		public const sbyte SNMPVERSION2c = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='SNMP_VERSION_3']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP_VERSION_3")]
		public const sbyte SnmpVersion3 = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='STRING']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("STRING")]
		public const sbyte String = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='TIMETICKS']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("TIMETICKS")]
		public const sbyte Timeticks = (sbyte) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='TRPV2_REQ_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("TRPV2_REQ_MSG")]
		public const sbyte Trpv2ReqMsg = unchecked ((sbyte) 167);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='TRP_REQ_MSG']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("TRP_REQ_MSG")]
		public const sbyte TrpReqMsg = unchecked ((sbyte) 164);
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='UINTEGER32']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("UINTEGER32")]
		public const sbyte Uinteger32 = (sbyte) 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstants']/field[@name='version_id']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("version_id")]
		public const string VersionId = (string) "@(#)$Id: SnmpConstants.java,v 3.5 2002/10/29 14:44:41 jdoe Exp $ Copyright Example Ltd";

		/// <summary>
		/// Internal constructor on an abstract class: nothing can create an instance and only this
		/// assembly can derive from it. Several constants share a value, for example Integer and
		/// AsnInteger are both 2, String and AsnOctetStr are both 4, and AsnBit8, AsnContext,
		/// AsnLongLen and SnmpVarNosuchobject are all -128. For that reason a C# switch cannot list
		/// such names as separate cases.
		/// </summary>
		internal SnmpConstants ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='SnmpConstantsConsts']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SnmpConstants' type. This type will be removed in a future release.")]
	public abstract class SnmpConstantsConsts : global::JP.CO.Rendatix.Adev.Devicefinder.Lib.SnmpConstants
	{
		/// <summary>
		/// Private constructor. The type registers the same Java class as SnmpConstants and
		/// inherits its constants, so both names give identical values, and its attribute directs
		/// callers to SnmpConstants.
		/// </summary>
		SnmpConstantsConsts () : base ()
		{
		}
	}
}
