// Stand-in for the Android side of Xamarin.Essentials (its netstandard build throws here).
using System;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static bool IsMainThread => Looper.MainLooper.IsCurrentThread;

        /// <summary>Runs the action now on the main thread, else posts it to the main looper.</summary>
        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
                action();
            else
                Looper.MainLooper.Post(action);
        }
    }
}
