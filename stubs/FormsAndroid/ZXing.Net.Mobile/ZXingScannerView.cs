// Stand-in for ZXing.Net.Mobile.Forms (not served here): the scanner view of the camera.
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        public delegate void ScanResultDelegate(ZXing.Result result);

        public event ScanResultDelegate OnScanResult;

        public bool IsScanning { get; set; }
        public bool IsAnalyzing { get; set; }
        public bool IsTorchOn { get; private set; }

        public void ToggleTorch()
        {
            IsTorchOn = !IsTorchOn;
        }
    }

    public class ZXingDefaultOverlay : Grid
    {
        public bool ShowFlashButton { get; set; }
    }
}

namespace ZXing.Mobile
{
    /// <summary>Options of the mobile scanner.</summary>
    public class MobileBarcodeScanningOptions
    {
    }
}

namespace ZXing.Net.Mobile.Forms.Android
{
    /// <summary>The Android start of ZXing.Net.Mobile.Forms; the camera stand-in needs nothing more.</summary>
    public static class Platform
    {
        public static void Init()
        {
        }
    }
}
