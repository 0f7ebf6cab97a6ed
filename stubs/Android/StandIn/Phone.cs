// Settings of the stand-in phone: what the Android stand-in reports about the device, and where the app's files are.
// Each setting is read from its environment variable when first used; the host may set it before the app starts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace StandIn
{
    public static class Phone
    {
        static string dataFolder;
        static bool? nightMode;
        static int? sdkInt;
        static int? displayWidthPixels;
        static int? displayHeightPixels;
        static float? displayDensity;
        static string packageName;
        static string versionName;
        static int? versionCode;
        static string androidId;
        static string cameras;
        static HashSet<string> grantedPermissions;
        static bool? userAllowsPermissions;
        static string fontsFolder;

        /// <summary>
        /// CHECKIN_DATA (default: checkin-data in the working folder): the app's own storage. Its personal
        /// folder (Environment.SpecialFolder.Personal) is this folder; the external files dir is its
        /// subfolder "external".
        /// </summary>
        public static string DataFolder
        {
            get => dataFolder ??= Path.GetFullPath (Environment.GetEnvironmentVariable ("CHECKIN_DATA") ?? "checkin-data");
            set => dataFolder = Path.GetFullPath (value);
        }

        /// <summary>CHECKIN_NIGHT_MODE ("yes" or "no", default "no"): the system's dark theme.</summary>
        public static bool NightMode
        {
            get => nightMode ??= Environment.GetEnvironmentVariable ("CHECKIN_NIGHT_MODE") == "yes";
            set => nightMode = value;
        }

        /// <summary>CHECKIN_ANDROID_SDK (default 33, Android 13): the API level of the phone's Android.</summary>
        public static int SdkInt
        {
            get => sdkInt ??= int.TryParse (Environment.GetEnvironmentVariable ("CHECKIN_ANDROID_SDK"), out var level) ? level : 33;
            set => sdkInt = value;
        }

        /// <summary>CHECKIN_SCREEN_WIDTH (default 1080): the display's width in pixels (DisplayMetrics.WidthPixels).</summary>
        public static int DisplayWidthPixels
        {
            get => displayWidthPixels ??= int.TryParse (Environment.GetEnvironmentVariable ("CHECKIN_SCREEN_WIDTH"), out var pixels) ? pixels : 1080;
            set => displayWidthPixels = value;
        }

        /// <summary>CHECKIN_SCREEN_HEIGHT (default 1920): the display's height in pixels (DisplayMetrics.HeightPixels).</summary>
        public static int DisplayHeightPixels
        {
            get => displayHeightPixels ??= int.TryParse (Environment.GetEnvironmentVariable ("CHECKIN_SCREEN_HEIGHT"), out var pixels) ? pixels : 1920;
            set => displayHeightPixels = value;
        }

        /// <summary>CHECKIN_SCREEN_DENSITY (default 2.625, i.e. 420 dpi): pixels per dp (DisplayMetrics.Density).</summary>
        public static float DisplayDensity
        {
            get => displayDensity ??= float.TryParse (Environment.GetEnvironmentVariable ("CHECKIN_SCREEN_DENSITY"), NumberStyles.Float, CultureInfo.InvariantCulture, out var density) ? density : 2.625f;
            set => displayDensity = value;
        }

        /// <summary>CHECKIN_PACKAGE (default "com.example.checkin"): the app's package name (Context.PackageName).</summary>
        public static string PackageName
        {
            get => packageName ??= Environment.GetEnvironmentVariable ("CHECKIN_PACKAGE") ?? "com.example.checkin";
            set => packageName = value;
        }

        /// <summary>CHECKIN_VERSION_NAME (default "1.0"): the installed app's versionName (PackageInfo.VersionName).</summary>
        public static string VersionName
        {
            get => versionName ??= Environment.GetEnvironmentVariable ("CHECKIN_VERSION_NAME") ?? "1.0";
            set => versionName = value;
        }

        /// <summary>CHECKIN_VERSION_CODE (default 1): the installed app's versionCode (PackageInfo.VersionCode).</summary>
        public static int VersionCode
        {
            get => versionCode ??= int.TryParse (Environment.GetEnvironmentVariable ("CHECKIN_VERSION_CODE"), out var code) ? code : 1;
            set => versionCode = value;
        }

        /// <summary>CHECKIN_ANDROID_ID (default "5f3c8a1e9b2d4c70"): Settings.Secure.ANDROID_ID, 16 hex digits, stable for the phone.</summary>
        public static string AndroidId
        {
            get => androidId ??= Environment.GetEnvironmentVariable ("CHECKIN_ANDROID_ID") ?? "5f3c8a1e9b2d4c70";
            set => androidId = value;
        }

        /// <summary>
        /// CHECKIN_CAMERAS (default "0=back:4032x3024:flash"): the phone's cameras, entries separated by ';', each
        /// "ID=FACING:SIZES" or "ID=FACING:SIZES:flash". FACING is back, front or external; SIZES are the JPEG output
        /// sizes, largest first, "WxH" separated by ','; "flash" gives the camera a flash unit (torch). Empty: no camera.
        /// Example: "0=back:4032x3024,1920x1080:flash;1=front:3264x2448".
        /// </summary>
        public static string Cameras
        {
            get => cameras ??= Environment.GetEnvironmentVariable ("CHECKIN_CAMERAS") ?? "0=back:4032x3024:flash";
            set => cameras = value;
        }

        /// <summary>
        /// CHECKIN_GRANTED_PERMISSIONS (default "android.permission.CAMERA;android.permission.WRITE_EXTERNAL_STORAGE"):
        /// the runtime permissions the app holds, separated by ';'. A permission the user allows when asked is added.
        /// </summary>
        public static ISet<string> GrantedPermissions
        {
            get => grantedPermissions ??= new HashSet<string> ((Environment.GetEnvironmentVariable ("CHECKIN_GRANTED_PERMISSIONS")
                    ?? "android.permission.CAMERA;android.permission.WRITE_EXTERNAL_STORAGE").Split (';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
            set => grantedPermissions = new HashSet<string> (value);
        }

        /// <summary>CHECKIN_PERMISSION_ANSWER ("allow" or "deny", default "allow"): what the user answers when the app asks for a permission.</summary>
        public static bool UserAllowsPermissions
        {
            get => userAllowsPermissions ??= Environment.GetEnvironmentVariable ("CHECKIN_PERMISSION_ANSWER") != "deny";
            set => userAllowsPermissions = value;
        }

        /// <summary>
        /// CHECKIN_FONTS (default /usr/share/fonts): the folder (searched with its subfolders) holding the phone's font
        /// files, the DejaVu family (DejaVuSans.ttf, DejaVuSerif.ttf, DejaVuSansMono.ttf and their styles): sans-serif,
        /// Android's default family, is DejaVuSans.
        /// </summary>
        public static string FontsFolder
        {
            get => fontsFolder ??= Environment.GetEnvironmentVariable ("CHECKIN_FONTS") ?? "/usr/share/fonts";
            set => fontsFolder = value;
        }
    }
}
