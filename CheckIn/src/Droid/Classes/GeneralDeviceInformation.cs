/*
 * Answers device questions for shared code through the Xamarin.Forms dependency service. Screen
 * size comes from values already stored on App, the device type from the Forms idiom, and the ID
 * and user agent from Android system services through the application context. The bar-height
 * lookup instead reads resources from the static Activity, which must be set before that call.
 */
using System;
using System.Text;

using Xamarin.Forms;
using CheckIn.Services;
using Android.Util;
using Android.App;
using Android.Content;
using Android.Provider;
using Android.Webkit;
using Android.Content.Res;
using CheckIn.Droid.Classes;
using Android.Views;
using static Android.Telephony.CarrierConfigManager;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.GeneralDeviceInformation))]
namespace CheckIn.Droid.Classes
{
    class GeneralDeviceInformation : IGeneralDeviceInformation
    {
        // A public property that will be set in the app that will provide context to our device information.
        // (We need context for some of this stuff.)
        public static Activity Activity { get; set; }

        /// <summary>
        /// Returns App.DisplayScreenWidth as stored; nothing is converted here, so the units are
        /// whatever App holds.
        /// </summary>
        public double GetScreenWidth()
        {
            return App.DisplayScreenWidth;
        }

        public double GetScreenHeight()
        {
            return App.DisplayScreenHeight;
        }

        public string GetDeviceType()
        {
            // Each Forms idiom maps to a fixed string with an Android prefix; for example,
            // TargetIdiom.Tablet gives "AndroidTablet". Any value not listed falls back to
            // "AndroidUnsupported".
            switch (Device.Idiom)
            {
                case TargetIdiom.Unsupported:
                    return "AndroidUnsupported";
                case TargetIdiom.Phone:
                    return "AndroidPhone";
                case TargetIdiom.Tablet:
                    return "AndroidTablet";
                case TargetIdiom.Desktop:
                    return "AndroidDesktop";
                case TargetIdiom.TV:
                    return "AndroidTV";
                case TargetIdiom.Watch:
                    return "AndroidWatch";
                default:
                    return "AndroidUnsupported";
            }
        }

        public double GetNativeScale()
        {
            throw new NotImplementedException();
        }

        public double GetTopAndBottomBarHeight()
        {
            double heightDp = 0;
            var resourceId = Activity.Resources.GetIdentifier("design_bottom_navigation_height", "dimen", Activity.PackageName);
            if (resourceId > 0)
            {
                heightDp = Activity.Resources.GetDimensionPixelSize(resourceId)
                            / DeviceDisplay.MainDisplayInfo.Density;
            }
            heightDp += TypedValue.ApplyDimension(ComplexUnitType.Dip, 24, Activity.Resources.DisplayMetrics);  // Add status height.

            heightDp = 0;
            return heightDp;
        }

        public string GetOS()
        {
            throw new NotImplementedException();
        }

        public string GetOSVersion()
        {
            throw new NotImplementedException();
        }

        public string GetDeviceID()
        {
            // Reads the secure ANDROID_ID setting through the application context, so it works
            // without the Activity being set.
            return Settings.Secure.GetString(Android.App.Application.Context.ContentResolver, Settings.Secure.AndroidId);
        }

        public string GetBrowserUserAgent()
        {
            // Gets the WebView default user agent from the application context; it does not carry
            // the suffix that the custom WebView renderer appends to its own controls.
            return WebSettings.GetDefaultUserAgent(Android.App.Application.Context);
        }
    }
}
