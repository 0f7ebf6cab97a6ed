// Runs the app as the phone starts it and prints what is on screen once it has settled.
using System;
using System.Threading;
using Android.OS;

namespace CheckIn.Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            AndroidHost.Start();
            Looper looper = Looper.MainLooper;

            // Waits until the screen has not changed for a second (at most ten seconds).
            string screen = null;
            for (int stable = 0, waited = 0; stable < 10 && waited < 100 && looper.Crash == null; waited++)
            {
                Thread.Sleep(100);
                string now = looper.Invoke(() => Xamarin.Forms.Platform.Android.Screen.Current.Describe());
                stable = now == screen ? stable + 1 : 0;
                screen = now;
            }
            if (looper.Crash != null)
                return 1;
            Console.WriteLine("On screen: " + screen);
            return 0;
        }
    }
}
