using System;
using Android.App;
using Android.Content;
using Android.Hardware.Camera2;
using Android.Widget;
using CheckIn.Classes;
using CheckIn.Services;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.TorchAccess))]
namespace CheckIn.Droid.Classes
{
    /// <summary>
    /// Registered as a broadcast receiver so Android can deliver intents to it; toasts use the
    /// application context until a broadcast supplies its own.
    /// </summary>
    [BroadcastReceiver(Label = "Flashlight username", Exported = true)]
    internal class TorchAccess : Android.Appwidget.AppWidgetProvider, ITorchAccess
    {
        private Context _context = Application.Context;
        private CameraManager cameraManager = (CameraManager)Application.Context.GetSystemService(Context.CameraService);

        private CameraDevice cameraDevice;

        private bool _flashLightEnabled;

        public override void OnReceive(Context context, Intent intent)
        {
            // From now on SetTorch's toast uses the context the last broadcast supplied.
            _context = context;
        }

        /// <summary>
        /// Reports whether the device declares a camera flash at all, not whether the torch is
        /// currently on.
        /// </summary>
        public bool HasTorch()
        {
            return Application.Context.PackageManager.HasSystemFeature(Android.Content.PM.PackageManager.FeatureCameraFlash);
        }

        /// <summary>
        /// Switches the torch on or off through the scanner view of the last custom scan page, so a
        /// scan page must have been opened.
        /// </summary>
        public void SetTorch(bool state)
        {
            try
            {
                ReferenceManager.customscanpage.zxing.IsTorchOn = state;
            }
            catch (Exception)
            {
                Toast.MakeText(_context, "Flash can't be used. Maybe there is no Flash!", ToastLength.Long).Show();
            }
        }
    }
}
