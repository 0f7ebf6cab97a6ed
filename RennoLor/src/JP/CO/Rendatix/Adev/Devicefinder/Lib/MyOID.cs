/*
 * Holds named object identifier strings in dotted-number form as compile-time constants, one for
 * each registered Java field. The class is abstract with an internal constructor, so it is never
 * instantiated and only this assembly can derive from it. Because the members are const, their
 * values are copied into each calling assembly at compile time. Changing one here means rebuilding
 * those callers, and it does not change the Java field of the same name. SerialNo and
 * Snmp2SmiEnterprises24352394215510 hold the identical string, so either name gives the same key.
 */
using System;
using Android.Runtime;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']"
	[global::Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/MyOID", DoNotGenerateAcw=true)]
	public abstract class MyOID : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='IP']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("IP")]
		public const string Ip = (string) "1.3.6.1.4.1.1240.2.3.4.5.2.3.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='LOCATION']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("LOCATION")]
		public const string Location = (string) "1.3.6.1.2.1.1.6.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='MAC']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("MAC")]
		public const string Mac = (string) "1.3.6.1.2.1.2.2.1.6.1";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='MODEL']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("MODEL")]
		public const string Model = (string) "1.3.6.1.2.1.25.3.2.1.3.1";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='NODE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("NODE")]
		public const string Node = (string) "1.3.6.1.4.1.1240.2.3.4.1.1.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='SERIAL_NO']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SERIAL_NO")]
		public const string SerialNo = (string) "1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.1.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='SNMP2_MIB__SYSOBJECTID_0']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP2_MIB__SYSOBJECTID_0")]
		public const string Snmp2MibSysobjectid0 = (string) "1.3.6.1.2.1.1.2.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='SNMP2_SMI__ENTERPRISES_11_2_3_9_1_1_3_0']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP2_SMI__ENTERPRISES_11_2_3_9_1_1_3_0")]
		public const string Snmp2SmiEnterprises112391130 = (string) "1.3.6.1.4.1.11.2.3.9.1.1.3.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOID']/field[@name='SNMP2_SMI__ENTERPRISES_2435_2_3_9_4_2_1_5_5_1_0']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field is inlined by compiler in some scenarios")]
		[global::Android.Runtime.Register ("SNMP2_SMI__ENTERPRISES_2435_2_3_9_4_2_1_5_5_1_0")]
		public const string Snmp2SmiEnterprises24352394215510 = (string) "1.3.6.1.4.1.2435.2.3.9.4.2.1.5.5.1.0";

		/// <summary>
		/// Internal, so only this assembly can derive from the class; being abstract, it is used
		/// only for its constants.
		/// </summary>
		internal MyOID ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='MyOIDConsts']"
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/MyOID", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MyOID' type. This type will be removed in a future release.")]
	public abstract class MyOIDConsts : global::JP.CO.Rendatix.Adev.Devicefinder.Lib.MyOID
	{
		/// <summary>
		/// Private, so no code outside this class can construct or derive from MyOIDConsts. It
		/// registers the same Java class as MyOID and inherits all of its constants, so both names
		/// reach the same values.
		/// </summary>
		MyOIDConsts () : base ()
		{
		}
	}
}
