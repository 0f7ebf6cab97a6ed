// The host example: what Android does to start the app (a phone app has no main()), and no more.
//
// Settings (environment variables):
//   CHECKIN_DATA        the app's data folder (default: checkin-data in the working folder)
//   CHECKIN_IXVORA_URL  the IxvoRa web service the app talks to (default: the stand-in's http://127.0.0.1:5180)
//   CHECKIN_PRINTERS, CHECKIN_PRINTER_OUT   the label printers on the network (see stubs/LabelPrinter)
//   CHECKIN_NIGHT_MODE, CHECKIN_ANDROID_SDK, ...   the phone (see stubs/Android/StandIn/Phone.cs)
//   CHECKIN_CAMERA_IMAGE the image in front of the phone's camera (see stubs/Android/StandIn/Camera.cs)
using System;
using System.IO;
using Android.OS;
using CheckIn.Droid;
using StandIn;

namespace CheckIn.Host
{
    public static class AndroidHost
    {
        /// <summary>The build channel the app runs on here: none of QS, PRE and PROD, so the app keeps the address set below.</summary>
        public const string StandInChannel = "STANDIN";

        /// <summary>
        /// Starts the app's process: its main thread, the printers on the network, the web service it
        /// is pointed at, then MainActivity's OnCreate and OnResume on the main thread.
        /// </summary>
        public static MainActivity Start()
        {
            Directory.CreateDirectory(Phone.DataFolder);
            // The app's personal folder (Environment.SpecialFolder.Personal) follows XDG_DOCUMENTS_DIR here.
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", Phone.DataFolder);
            LabelPrinter.PrinterSdk.Install();

            App.AppType = StandInChannel;
            App.IxvoRaURL = Environment.GetEnvironmentVariable("CHECKIN_IXVORA_URL") ?? "http://127.0.0.1:5180";

            Looper looper = Looper.PrepareMainLooper();
            return looper.Invoke(() =>
            {
                var activity = new MainActivity();
                activity.PerformCreate(null);
                activity.PerformResume();
                return activity;
            });
        }
    }
}
