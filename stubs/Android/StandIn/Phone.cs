// Settings of the stand-in phone: what the Android stand-in reports about the device, and where the app's files are.
// Each setting is read from its environment variable when the phone is first asked for one; a test may set the settable ones.
using System;
using System.Collections.Generic;
using System.IO;

namespace StandIn
{
    public static class Phone
    {
        /// <summary>
        /// CHECKIN_DATA (default: checkin-data in the working folder): the app's own storage. Its personal
        /// folder (Environment.SpecialFolder.Personal) is this folder; the external files dir is its
        /// subfolder "external".
        /// </summary>
        public static string DataFolder { get; } = Path.GetFullPath (Setting ("CHECKIN_DATA") ?? "checkin-data");

        /// <summary>CHECKIN_NIGHT_MODE ("yes" or "no", default "no"): the system's dark theme.</summary>
        public static bool NightMode { get; set; } = Setting ("CHECKIN_NIGHT_MODE") == "yes";

        /// <summary>CHECKIN_ANDROID_SDK (default 33, Android 13): the API level of the phone's Android.</summary>
        public static int SdkInt { get; } = int.TryParse (Setting ("CHECKIN_ANDROID_SDK"), out var level) ? level : 33;

        /// <summary>
        /// CHECKIN_CAMERAS (default "0=back:4032x3024:flash"): the phone's cameras, entries separated by ';', each
        /// "ID=FACING:SIZES" or "ID=FACING:SIZES:flash". FACING is back, front or external; SIZES are the JPEG output
        /// sizes, largest first, "WxH" separated by ','; "flash" gives the camera a flash unit (torch). Empty: no camera.
        /// Example: "0=back:4032x3024,1920x1080:flash;1=front:3264x2448".
        /// </summary>
        public static string Cameras { get; set; } = Setting ("CHECKIN_CAMERAS") ?? "0=back:4032x3024:flash";

        /// <summary>
        /// CHECKIN_GRANTED_PERMISSIONS (default "android.permission.CAMERA;android.permission.WRITE_EXTERNAL_STORAGE"):
        /// the runtime permissions the app holds, separated by ';'. A permission the user allows when asked is added.
        /// </summary>
        public static ISet<string> GrantedPermissions { get; set; } = new HashSet<string> ((Setting ("CHECKIN_GRANTED_PERMISSIONS")
            ?? "android.permission.CAMERA;android.permission.WRITE_EXTERNAL_STORAGE").Split (';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));

        /// <summary>CHECKIN_PERMISSION_ANSWER ("allow" or "deny", default "allow"): what the user answers when the app asks for a permission.</summary>
        public static bool UserAllowsPermissions { get; set; } = Setting ("CHECKIN_PERMISSION_ANSWER") != "deny";

        /// <summary>
        /// CHECKIN_FONTS (default /usr/share/fonts): the folder (searched with its subfolders) holding the phone's font
        /// files, the DejaVu family: sans-serif, Android's default family, is DejaVuSans.
        /// </summary>
        public static string FontsFolder { get; } = Setting ("CHECKIN_FONTS") ?? "/usr/share/fonts";

        // The phone itself: a 1080 x 1920 display at 420 dpi, the app installed as in its manifest, its ANDROID_ID.
        public const int DisplayWidthPixels = 1080;
        public const int DisplayHeightPixels = 1920;
        public const float DisplayDensity = 2.625f;
        public const string PackageName = "com.example.checkin";
        public const string VersionName = "1.0";
        public const int VersionCode = 1;
        public const string AndroidId = "5f3c8a1e9b2d4c70";

        static string Setting (string name) => Environment.GetEnvironmentVariable (name);
    }
}
