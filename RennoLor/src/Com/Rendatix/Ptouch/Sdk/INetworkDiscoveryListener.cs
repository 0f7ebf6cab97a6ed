/*
 * Managed view of a Java listener with one callback, onPrinterFound, which receives a NetPrinter;
 * Java implementations without a managed class are wrapped by the invoker type named in Register.
 */
using System;
using Android.Runtime;

namespace Com.Rendatix.Ptouch.Sdk {
	[Register ("com/rendatix/ptouch/sdk/NetworkDiscoveryListener", "", "Com.Rendatix.Ptouch.Sdk.INetworkDiscoveryListenerInvoker")]
	public interface INetworkDiscoveryListener : global::Android.Runtime.IJavaObject, IDisposable {
		[global::Android.Runtime.Register ("onPrinterFound", "(Lcom/rendatix/ptouch/sdk/NetPrinter;)V", "GetOnPrinterFound_Lcom_rendatix_ptouch_sdk_NetPrinter_Handler:Com.Rendatix.Ptouch.Sdk.INetworkDiscoveryListenerInvoker, RennoLor")]
		void OnPrinterFound (global::Com.Rendatix.Ptouch.Sdk.NetPrinter p0);
	}

}
