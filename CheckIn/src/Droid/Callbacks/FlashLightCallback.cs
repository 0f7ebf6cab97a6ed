/*
 * Relays Android torch-mode changes to a listener: each OnTorchModeChanged call copies the new
 * on/off state into the listener's IsFlashLightEnabled flag.
 */
using CheckIn.Classes;
using Android.Content;
using Android.Hardware.Camera2;

namespace CheckIn.Droid.Callbacks
{
    public class FlashLightCallback : CameraManager.TorchCallback
    {
        private IFlashLightStateListener _fListener;
        private readonly Context _context;

        public FlashLightCallback(IFlashLightStateListener flashStateListener)
        {
            _fListener = flashStateListener;
        }

        public override void OnTorchModeChanged(string cameraId, bool enabled)
        {
            base.OnTorchModeChanged(cameraId, enabled);
            // The listener from the constructor is used here without a null check, so it must be
            // non-null.
            _fListener.IsFlashLightEnabled = enabled;
            
        }
    }
}
