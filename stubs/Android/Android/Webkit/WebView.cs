// Stand-in for Mono.Android's Android.Webkit.WebView: records the URLs it loads (fetching nothing), raises the page events on its client, and lets the host follow a link as the page does.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
    [Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : View
    {
        readonly List<string> loadedUrls = new List<string> ();
        WebViewClient client;

        public WebView (Context context) : base (context)
        {
            Settings = new WebSettings ();
        }

        public WebSettings Settings { get; }

        /// <summary>The URL of the current page (the one last loaded); null before any.</summary>
        public string Url { get; private set; }

        /// <summary>Host: every URL this view has loaded, in order.</summary>
        public IReadOnlyList<string> LoadedUrls {
            get {
                lock (loadedUrls)
                    return loadedUrls.ToArray ();
            }
        }

        public static void SetWebContentsDebuggingEnabled (bool enabled)
        {
        }

        public void SetWebViewClient (WebViewClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Loads the page: records the URL, then, as Android does later on the main thread, raises OnPageStarted and
        /// OnPageFinished on the client the view has by then. A load the app asks for is not offered to ShouldOverrideUrlLoading.
        /// </summary>
        public void LoadUrl (string url)
        {
            lock (loadedUrls)
                loadedUrls.Add (url);
            Url = url;
            Looper.MainLooper.Post (() => client?.OnPageStarted (this, url, null));
            Looper.MainLooper.Post (() => client?.OnPageFinished (this, url));
        }

        /// <summary>
        /// Host: the user follows a link of the page to the URL. On the main thread the client's ShouldOverrideUrlLoading
        /// decides; if it returns false the view loads the URL. Without a client Android hands the URL to another app
        /// (the browser): that is printed and the view stays.
        /// </summary>
        public void FollowLink (string url)
        {
            Looper.MainLooper.Post (() => {
                if (client == null)
                    Console.WriteLine ("WebView: opens " + url + " in the browser");
                else if (!client.ShouldOverrideUrlLoading (this, url))
                    LoadUrl (url);
            });
        }
    }
}
