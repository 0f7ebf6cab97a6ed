// Stand-in for Mono.Android's Android.OS.Vibrator: the phone's vibration motor; vibrating prints what it does.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
    public class Vibrator : Java.Lang.Object
    {
        internal Vibrator () { }

        public bool HasVibrator => true;

        public void Vibrate (long milliseconds)
        {
            Console.WriteLine ($"Vibrator: vibrate {milliseconds} ms");
        }
    }
}
