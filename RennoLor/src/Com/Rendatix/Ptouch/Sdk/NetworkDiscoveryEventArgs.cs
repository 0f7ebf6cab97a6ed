/*
 * Event data for one discovery callback: the reported NetPrinter, set once in the constructor and
 * exposed read-only as P0.
 */
#pragma warning disable 1591

namespace Com.Rendatix.Ptouch.Sdk {
	public class NetworkDiscoveryEventArgs : global::System.EventArgs {
		public NetworkDiscoveryEventArgs (global::Com.Rendatix.Ptouch.Sdk.NetPrinter p0)
		{
			this.p0 = p0;
		}

		global::Com.Rendatix.Ptouch.Sdk.NetPrinter p0;
		public global::Com.Rendatix.Ptouch.Sdk.NetPrinter P0 {
			get { return p0; }
		}
	}
}
