// Stand-in for Mono.Android's Android.Webkit.WebSettings: the settings of one WebView.
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Webkit
{
    [Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings ()
        {
            UserAgentString = GetDefaultUserAgent (null);
        }

        /// <summary>The User-Agent the view sends; starts as the default user agent.</summary>
        public string UserAgentString { get; set; }

        public bool AllowUniversalAccessFromFileURLs { get; set; }

        public bool AllowFileAccessFromFileURLs { get; set; }

        /// <summary>The Android System WebView's user agent for the phone's Android version (Phone.SdkInt).</summary>
        public static string GetDefaultUserAgent (Context context)
        {
            int sdk = Phone.SdkInt;
            var release = sdk >= 33 ? (sdk - 20).ToString () : sdk == 32 ? "12" : sdk >= 28 ? (sdk - 19).ToString () : "8.1.0";
            return $"Mozilla/5.0 (Linux; Android {release}; Pixel 7 Build/TQ3A.230901.001; wv) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/120.0.6099.230 Mobile Safari/537.36";
        }
    }
}
