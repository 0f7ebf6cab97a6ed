/*
 * Adds an optional Scan toolbar button to WebViewPage on Android that opens the scan page. The
 * page's showScanButton setting is read once, when the renderer first attaches to a page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using CheckIn.Views;
using CheckIn.Classes;
using CheckIn.Droid.Renderer;
using Android.Content;
using Android.OS;
using Android.Animation;
using Android.Widget;
using Android.Views;

[assembly: ExportRenderer(typeof(WebViewPage), typeof(WebViewPageRenderer))]
namespace CheckIn.Droid.Renderer
{
    public class WebViewPageRenderer : PageRenderer
    {
        bool showScanButton = false;

        public WebViewPageRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);

            // Setup runs only when a page attaches with no previous element, so a re-attachment
            // does not add the Scan item twice.
            if (e.OldElement != null || Element == null) { return; }

            try 
	        {	        
                if ((e.NewElement as WebViewPage).showScanButton == true) {
                    showScanButton = true;
                }
                SetupUserInterface();
                SetupEventHandles();
	        }
	        catch (Exception ex)
	        {
	        }

        }

        private void SetupUserInterface()
        {
            // The handler is attached to ToolbarItems[0], which assumes Scan is the page's first
            // toolbar item. The item's own command is empty, so taps are handled only through this
            // SingleClick wrapper built with 800.
            if (showScanButton)
            {
                (Element as ContentPage).ToolbarItems.Add(new ToolbarItem("Scan", null, () =>
                {
                }));
                (Element as ContentPage).ToolbarItems[0].Clicked += 
                    new SingleClick((sender, e) => ToolbarEventScanButton(sender, e), 800).Click;
            }
        }

        private void SetupEventHandles()
        {
        }

        protected async void ToolbarEventScanButton(object obj, EventArgs e)
        {
            // Pushes the scan page onto the page's navigation stack without animation.
            await (Element as ContentPage).Navigation.PushAsync(new CustomScanPage(), false);
        }

    }
}
