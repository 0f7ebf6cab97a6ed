/*
 * Managed view of a Java interface that exposes a version number, adds a Pdu, removes one by an
 * int argument, and encodes a packet from a byte, three ints and a Java Enumeration into a byte
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
	[Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker")]
	public interface ISnmpContextBasisFace : IJavaObject, IDisposable {
		int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RennoLor")] get;
		}

		[Register ("addPdu", "(Ljp/co/rendatix/adev/devicefinder/lib/Pdu;)Z", "GetAddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RennoLor")]
		bool AddPdu (JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu p0);

		/// <summary>
		/// The Java byte parameter appears as sbyte because Java bytes are signed, while the
		/// returned array is byte[] on the managed side.
		/// </summary>
		[Register ("encodePacket", "(BIIILjava/util/Enumeration;)[B", "GetEncodePacket_BIIILjava_util_Enumeration_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RennoLor")]
		byte[] EncodePacket (sbyte p0, int p1, int p2, int p3, IEnumeration p4);

		[Register ("removePdu", "(I)Z", "GetRemovePdu_IHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, RennoLor")]
		bool RemovePdu (int p0);
	}
}
