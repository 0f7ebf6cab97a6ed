// Stand-in for the Android side of Xamarin.Essentials (its netstandard build throws here).
using System;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        /// <summary>Posts the action to the main thread, as Android's main looper does.</summary>
        public static void BeginInvokeOnMainThread(Action action)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(action);
        }
    }
}
