/*
 * Provides the Android IAudioSystem service, which Xamarin.Forms resolves through the Dependency
 * attribute. Vibration goes through the system vibrator service and sound through the default
 * notification ringtone, both reached from the application context.
 */
using CheckIn.Services;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Media;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.GeneralDeviceAudioAndVibration))]
namespace CheckIn.Droid.Classes
{
    class GeneralDeviceAudioAndVibration : IAudioSystem
    {
        public void PlayCustomSound(string soundfile)
        {
        }

        public void PlayVibrationAlert()
        {
            var context = Android.App.Application.Context;
            // The system service comes back as a plain object and has to be cast to Vibrator
            // before it can be queried.
            Vibrator vib = (Vibrator)context.GetSystemService(Context.VibratorService);
            // Devices without a vibrator are skipped silently.
            if (vib.HasVibrator)
            {
                // Vibrates for 300 ms.
                vib.Vibrate(300);
            }
        }

        /// <summary>
        /// SoundID is ignored; this always plays the default notification sound.
        /// </summary>
        public void PlaySystemSound(uint SoundID)
        {
            // This resolves the notification sound the user has set as default, not a fixed file.
            var systemSoundUri = RingtoneManager.GetDefaultUri(RingtoneType.Notification);
            var systemSoundPlayer = RingtoneManager.GetRingtone(Android.App.Application.Context, systemSoundUri);
            // Each call builds a new Ringtone and plays it without keeping a reference to it.
            systemSoundPlayer.Play();
        }
    }
}
