// Stand-in for Mono.Android's Android.Provider.Settings: the phone's system settings (here Secure.ANDROID_ID).
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Provider
{
    [Register ("android/provider/Settings", DoNotGenerateAcw = true)]
    public sealed class Settings : Java.Lang.Object
    {
        [Register ("android/provider/Settings$Secure", DoNotGenerateAcw = true)]
        public sealed class Secure : Java.Lang.Object
        {
            public const string AndroidId = "android_id";

            /// <summary>The setting's value: AndroidId is Phone.AndroidId; other names are not set (null).</summary>
            public static string GetString (ContentResolver resolver, string name)
            {
                return name == AndroidId ? Phone.AndroidId : null;
            }
        }
    }
}
