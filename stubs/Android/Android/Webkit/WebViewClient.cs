// Stand-in for Mono.Android's Android.Webkit.WebViewClient: what an app implements to follow a WebView's navigation.
using Android.Graphics;
using Android.Runtime;

namespace Android.Webkit
{
    [Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        public WebViewClient ()
        {
        }

        /// <summary>Asked when the page navigates to a URL; true means the app handles it and the view loads nothing.</summary>
        public virtual bool ShouldOverrideUrlLoading (WebView view, string url)
        {
            return false;
        }

        public virtual void OnPageStarted (WebView view, string url, Bitmap favicon)
        {
        }

        public virtual void OnPageFinished (WebView view, string url)
        {
        }
    }
}
