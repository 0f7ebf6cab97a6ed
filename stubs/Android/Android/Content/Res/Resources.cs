// Stand-in for Mono.Android's Android.Content.Res.Resources: the app's resources and the display and configuration of the phone.
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using StandIn;

namespace Android.Content.Res
{
    [Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        // The dimension resources the app asks for by name, in dp; the app's resource table holds them from the
        // Material components library that Xamarin.Forms brings.
        static readonly Dictionary<string, (int Id, float Dp)> dimens = new Dictionary<string, (int, float)> {
            ["design_bottom_navigation_height"] = (0x7f070070, 56),
        };

        internal Resources () { }

        /// <summary>The display from Phone.DisplayWidthPixels, DisplayHeightPixels and DisplayDensity.</summary>
        public DisplayMetrics DisplayMetrics => new DisplayMetrics {
            WidthPixels = Phone.DisplayWidthPixels,
            HeightPixels = Phone.DisplayHeightPixels,
            Density = Phone.DisplayDensity,
        };

        /// <summary>A normal (phone) device, in night mode when Phone.NightMode.</summary>
        public Configuration Configuration => new Configuration {
            UiMode = UiMode.TypeNormal | (Phone.NightMode ? UiMode.NightYes : UiMode.NightNo),
        };

        /// <summary>The id of the app's resource of that name and type; 0 when there is none.</summary>
        public int GetIdentifier (string name, string defType, string defPackage)
        {
            if (defType == "dimen" && defPackage == Phone.PackageName && dimens.TryGetValue (name, out var dimen))
                return dimen.Id;
            return 0;
        }

        /// <summary>A dimension resource in whole pixels, rounded as Android does.</summary>
        public int GetDimensionPixelSize (int id)
        {
            foreach (var dimen in dimens.Values)
                if (dimen.Id == id)
                    return (int) (TypedValue.ApplyDimension (ComplexUnitType.Dip, dimen.Dp, DisplayMetrics) + 0.5f);
            throw new Java.Lang.Exception ($"Resource ID #0x{id:x}");
        }
    }
}
