// Stand-in for ZXing.Net.Mobile.Forms (not served here): the scanner view of the camera, and its Android renderer,
// which scans what the stand-in phone's camera (StandIn.Camera) sees with ZXing.Net.
using System;
using System.ComponentModel;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using AndroidX.Core.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ZXing.Net.Mobile.Forms;
using ZXing.Net.Mobile.Forms.Android;

[assembly: ExportRenderer(typeof(ZXingScannerView), typeof(ZXingScannerViewRenderer))]
namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        public static readonly BindableProperty IsScanningProperty = BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false);
        public static readonly BindableProperty IsAnalyzingProperty = BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), true);
        public static readonly BindableProperty IsTorchOnProperty = BindableProperty.Create(nameof(IsTorchOn), typeof(bool), typeof(ZXingScannerView), false);

        public delegate void ScanResultDelegate(ZXing.Result result);

        /// <summary>Raised with each code found, on the thread that analysed the frame (not the main thread), as ZXing.Net.Mobile does.</summary>
        public event ScanResultDelegate OnScanResult;

        /// <summary>The camera runs while the view is scanning and shown.</summary>
        public bool IsScanning
        {
            get => (bool)GetValue(IsScanningProperty);
            set => SetValue(IsScanningProperty, value);
        }

        /// <summary>While false, the camera runs but its frames are not decoded.</summary>
        public bool IsAnalyzing
        {
            get => (bool)GetValue(IsAnalyzingProperty);
            set => SetValue(IsAnalyzingProperty, value);
        }

        public bool IsTorchOn
        {
            get => (bool)GetValue(IsTorchOnProperty);
            set => SetValue(IsTorchOnProperty, value);
        }

        public void ToggleTorch()
        {
            IsTorchOn = !IsTorchOn;
        }

        public void RaiseScanResult(ZXing.Result result)
        {
            OnScanResult?.Invoke(result);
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

    /// <summary>
    /// The scanner view on screen: while the view is scanning, in the view tree and the app holds the camera
    /// permission, the camera is open and takes a picture every 150 ms; while the view is analysing, a picture is
    /// decoded with ZXing.Net on a worker thread and a code found is raised there (after one, analysis rests for a
    /// second: ZXing.Net.Mobile's default delays). The torch follows IsTorchOn while the camera is open.
    /// </summary>
    public class ZXingScannerViewRenderer : VisualElementRenderer<ZXingScannerView>
    {
        const int DelayBetweenAnalyzingFrames = 150;
        const int DelayBetweenContinuousScans = 1000;

        readonly BarcodeReaderGeneric reader = new BarcodeReaderGeneric();
        readonly object analysing = new object();
        Timer camera;
        volatile bool isAnalyzing;
        DateTime lastScan;

        public ZXingScannerViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ZXingScannerView> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement != null)
                e.OldElement.PropertyChanged -= OnElementPropertyChanged;
            if (e.NewElement != null)
                e.NewElement.PropertyChanged += OnElementPropertyChanged;
            Update();
        }

        void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) => Update();

        void Update()
        {
            isAnalyzing = Element != null && Element.IsAnalyzing;
            bool open = Element != null && Element.IsScanning && Element.Parent != null;
            if (open && camera == null)
            {
                if (ContextCompat.CheckSelfPermission(Context, global::Android.Manifest.Permission.Camera) != Permission.Granted)
                {
                    Console.WriteLine("Missing Camera Permission");
                    return;
                }
                camera = new Timer(OnPicture, null, DelayBetweenAnalyzingFrames, DelayBetweenAnalyzingFrames);
            }
            else if (!open && camera != null)
            {
                camera.Dispose();
                camera = null;
            }
            StandIn.Camera.Torch = camera != null && Element.IsTorchOn;
        }

        void OnPicture(object state)
        {
            if (!isAnalyzing || DateTime.UtcNow - lastScan < TimeSpan.FromMilliseconds(DelayBetweenContinuousScans) || !Monitor.TryEnter(analysing))
                return;
            try
            {
                StandIn.CameraFrame picture = StandIn.Camera.TakePicture();
                if (picture == null)
                    return;
                Result result = reader.Decode(new RGBLuminanceSource(picture.Rgba, picture.Width, picture.Height, RGBLuminanceSource.BitmapFormat.RGBA32));
                if (result == null || !isAnalyzing)
                    return;
                lastScan = DateTime.UtcNow;
                Element.RaiseScanResult(result);
            }
            finally
            {
                Monitor.Exit(analysing);
            }
        }
    }
}
