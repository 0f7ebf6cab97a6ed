/*
 * Managed view of a Java interface with two void operations: add one DevSet, and clear. Each
 * member maps through its Register attribute to the Java method name and JNI signature.
 */
using System;
using Android.Runtime;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
	[Register ("jp/co/rendatix/adev/devicefinder/lib/FindPrinterList", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker")]
	public interface IFindPrinterList : global::Android.Runtime.IJavaObject, IDisposable {
		[Register ("add", "(Ljp/co/rendatix/adev/devicefinder/lib/DevSet;)V", "GetAdd_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker, RennoLor")]
		void Add (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet p0);

		[Register ("clear", "()V", "GetClearHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker, RennoLor")]
		void Clear ();
	}
}
