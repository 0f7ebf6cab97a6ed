/*
 * Replaces the Android renderer for every Xamarin.Forms WebView. When a control is created, it
 * tags the user agent with the app type, version and build, and turns off cross access from file
 * URLs. It also installs a WebViewClient that keeps all navigation inside the view, turns print
 * command URLs into label prints, and forwards page start and finish to the Forms element.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using CheckIn.Droid.Renderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Xamarin.Forms.WebView), typeof(CustomWebViewRenderer))]
namespace CheckIn.Droid.Renderer
{
    [Preserve(AllMembers = true)]
    public class CustomWebViewRenderer : WebViewRenderer
    {
        public CustomWebViewRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            // For example, AppType "PROD" appends " (ekappcheckin/<AppVersion> prod/<AppBuild>)";
            // an AppType matching none of the three leaves the agent unchanged.
            if (App.AppType == "QS")
            {
                Control.Settings.UserAgentString = Control.Settings.UserAgentString + " (ekappcheckin/" + App.AppVersion + " qs/" + App.AppBuild + ")";
            }
            if (App.AppType == "PRE")
            {
                Control.Settings.UserAgentString = Control.Settings.UserAgentString + " (ekappcheckin/" + App.AppVersion + " pre/" + App.AppBuild + ")";
            }
            if (App.AppType == "PROD")
            {
                Control.Settings.UserAgentString = Control.Settings.UserAgentString + " (ekappcheckin/" + App.AppVersion + " prod/" + App.AppBuild + ")";
            }

            if (Control != null)
            {
                Control.SetWebViewClient(new WebClient(this));
            }
            // Stops scripts in file URLs from reading other files or cross-origin content; this is
            // applied only when a new element is attached.
            if (e.NewElement != null)
            {
                Control.Settings.AllowUniversalAccessFromFileURLs = false;
                Control.Settings.AllowFileAccessFromFileURLs = false;
            }
        }

        private class WebClient : WebViewClient
        {
            private CustomWebViewRenderer _renderer;

            public WebClient(CustomWebViewRenderer renderer)
            {
                // The renderer is kept so page events can be forwarded to its element controller.
                _renderer = renderer ?? throw new ArgumentNullException("renderer");
            }

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
            {
                // Every URL is handled here and true is returned, so a link is never handed to
                // another app. URLs under the app's command prefix are parsed for their command
                // query parameter, and any command other than print is loaded normally.
                if (url.StartsWith("https://ekcheckinapp/"))
                {
                    Android.Net.Uri uri_android = Android.Net.Uri.Parse(url);
                    if (uri_android.GetQueryParameter("command") != "print")
                    {
                        view.LoadUrl(url);
                        return true;
                    }

                    // A missing printvalue or companyname becomes an empty string. The label uses
                    // the global label format name and font size with the eklogo image, and
                    // App.Printer prints the single item in the list.
                    string printValue = uri_android.GetQueryParameter("printvalue") ?? "";
                    string companyName = uri_android.GetQueryParameter("companyname") ?? "";
                    List<CheckIn.Models.PrintItem> p_list = new List<CheckIn.Models.PrintItem>();
                    p_list.Add(new CheckIn.Models.PrintItem(CheckIn.Classes.GlobalSettings.LabelFormat.Name, CheckIn.Classes.GlobalSettings.FontSize, new Xamarin.Forms.Image { Source = "eklogo", Aspect = Aspect.AspectFit }, printValue, companyName));

                    App.Printer.Print(p_list[0]);
                    return true;
                }
                else
                {
                    view.LoadUrl(url);
                    return true;
                }
            }

            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                base.OnPageFinished(view, url);

                // Navigated is always reported as a successful new-page load; the element
                // controller is checked first because it is null while no element is attached.
                WebNavigatedEventArgs args = new WebNavigatedEventArgs(WebNavigationEvent.NewPage, new UrlWebViewSource
                {
                    Url = url
                }, url, WebNavigationResult.Success);
                if (_renderer.ElementController != null)
                {
                    _renderer.ElementController.SendNavigated(args);
                }
            }

            public override void OnPageStarted(Android.Webkit.WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

                // Mirrors OnPageFinished: each page start raises Navigating on the Forms element
                // when one is attached.
                WebNavigatingEventArgs args = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, new UrlWebViewSource
                {
                    Url = url
                }, url);
                if (_renderer.ElementController != null)
                {
                    _renderer.ElementController.SendNavigating(args);
                }
            }
        }
    }
}
