/*
 * Hosts a CustomWebView pointed at a given URL and sizes it to the screen when the device type is
 * known. It also listens for "NavigateToPrintPreviewPage" messages and pushes a PrintPreviewPage
 * for each one. Handlers move the browser back or forward, share a link, and respond to the soft
 * back button. While the page is visible it is published in GlobalSettings.WebViewPage_instance. A
 * static flag blocks the custom back action until 120 ms after the page appears.
 */
using System;
using System.Threading;
using CheckIn.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.Views
{
    [Preserve(AllMembers = true)]
    public class WebViewPage : ContentPage
    {
        /// <summary>
        /// A bindable bool that defaults to true and binds one way. It is exposed through
        /// EnableBackButtonOverride.
        /// </summary>
        public static readonly BindableProperty EnableBackButtonOverrideProperty =
    BindableProperty.Create("EnableBackButtonOverride",
    typeof(bool), typeof(WebViewPage),
    true,
    BindingMode.OneWay);

        public bool showScanButton { get; private set; }

        /// <summary>
        /// Created at field initialisation, so it already exists when the constructor puts it in
        /// the layout.
        /// </summary>
        public CustomWebView Browser = new CustomWebView();

        public string url;

        public Command webViewCommand { get; private set; }

        public bool EnableBackButtonOverride
        {
            get { return (bool)GetValue(EnableBackButtonOverrideProperty); }
            set { SetValue(EnableBackButtonOverrideProperty, value); }
        }

        /// <summary>
        /// Points at the static CustomBackButtonAsync by default. Callers invoke this delegate to
        /// run the gated back action.
        /// </summary>
        public Action CustomBackButtonAction = CustomBackButtonAsync;

        public WebViewPage(string URL, bool showScanButton = false)
        {
            StackLayout _contentPageLayout = new StackLayout()
            {
                BackgroundColor = (Color)Application.Current.Resources["BackgroundColor"],
                Children = {
                    Browser
                }
            };

            Content = _contentPageLayout;
            // The URL is written to both Uri and Source of the browser.
            Browser.Uri = URL;
            BindingContext = new CheckIn.ViewModels.WebViewViewModel(URL);

            // The title depends on the app-wide IsMasterDetailPageLoaded flag.
            if (App.IsMasterDetailPageLoaded)
            {
                Title = "IxvoRa";
            }
            else
            {
                Title = Language.PrivacyPolice;
            }

            // The push is marshalled to the UI thread whichever thread sends the message. Every
            // message received pushes another preview page.
            MessagingCenter.Subscribe<CheckIn.Models.PrinterPreviewPrintItem>(this, "NavigateToPrintPreviewPage", (printerPreviewPrintItem) =>
            {
                Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PushAsync(new PrintPreviewPage(printerPreviewPrintItem.ImageSource, printerPreviewPrintItem.Name, printerPreviewPrintItem.LogoPosition, printerPreviewPrintItem.CompanyName));
                });
            });

            CheckIn.Services.IWebViewEvents _service = DependencyService.Get<CheckIn.Services.IWebViewEvents>();

            Browser.Source = URL;

            // The navigating handler is attached only when a platform IWebViewEvents
            // implementation is registered.
            if (_service != null)
            {
                Browser.Navigating += _service.OnNavigatingHandler;
            }

            this.showScanButton = showScanButton;

            var _generalDeviceInformation = DependencyService.Get<IGeneralDeviceInformation>();

            if (_generalDeviceInformation != null)
            {

                // Each matched device type sets height to screen height minus bar height and width
                // to screen width. For example, 800 and 100 give a height of 700. Other device
                // types keep the default size.
                if (_generalDeviceInformation.GetDeviceType() == "iPad")
                {
                    Browser.HeightRequest = _generalDeviceInformation.GetScreenHeight() - _generalDeviceInformation.GetTopAndBottomBarHeight();
                    Browser.WidthRequest = _generalDeviceInformation.GetScreenWidth();
                }
                else if (_generalDeviceInformation.GetDeviceType().Contains("iPhone"))
                {
                    Browser.HeightRequest = _generalDeviceInformation.GetScreenHeight() - _generalDeviceInformation.GetTopAndBottomBarHeight();

                    Browser.WidthRequest = _generalDeviceInformation.GetScreenWidth();
                }
                else if (_generalDeviceInformation.GetDeviceType() == "AndroidPhone" || _generalDeviceInformation.GetDeviceType() == "AndroidTablet")
                {
                    Browser.HeightRequest = _generalDeviceInformation.GetScreenHeight() - _generalDeviceInformation.GetTopAndBottomBarHeight();

                    Browser.WidthRequest = _generalDeviceInformation.GetScreenWidth();
                }


            }

        }

        /// <summary>
        /// Static, so all instances share it. OnAppearing resets it.
        /// </summary>
        public static bool backClickingAllowed = false;



        /// <summary>
        /// Pops from the navigation of the application's MainPage, not this page's. It does nothing
        /// while the flag is false.
        /// </summary>
        private static void CustomBackButtonAsync()
        {
            if (backClickingAllowed)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Xamarin.Forms.Application.Current.MainPage.Navigation.PopAsync();
                });
            }
        }

        public void backClicked_Action(object sender, EventArgs args)
        {
            backClicked();
        }

        public void backClicked()
        {
            // Has no effect when there is no history to go back to.
            if (Browser.CanGoBack)
            {
                Browser.GoBack();
            }
        }

        public void forwardClicked_Action(object sender, EventArgs args)
        {
            forwardClicked();
        }

        public void forwardClicked()
        {
            if (Browser.CanGoForward)
            {
                Browser.GoForward();
            }
        }

        public void shareClicked_Action(object sender, EventArgs args)
        {
            shareClicked();
        }

        public void shareClicked()
        {
            // The shared text is the url field.
            Plugin.Share.Abstractions.ShareMessage msg = new Plugin.Share.Abstractions.ShareMessage() { Title = "IxvoRa Link", Text = url };
            Plugin.Share.CrossShare.Current.Share(msg);
        }

        public void webViewClicked_Action(object sender, EventArgs args)
        {
            webViewClicked();
        }

        public void webViewClicked()
        {
        }

        protected override void OnAppearing()
        {
            // Cleared here and set again by a background thread after 120 ms, so back presses in
            // that window are ignored.
            backClickingAllowed = false;

            base.OnAppearing();
            // Lets other code reach the visible page. OnDisappearing clears it again.
            CheckIn.Classes.GlobalSettings.WebViewPage_instance = this;
            if (Xamarin.Forms.Application.Current.MainPage is MasterDetailPage)
            {


                // Swipe-to-open is on only when this page is the root of the stack.
                if (Navigation.NavigationStack.Count == 1)
                {
                    (Xamarin.Forms.Application.Current.MainPage as MasterDetailPage).IsGestureEnabled = true;
                }
                else
                {
                    (Xamarin.Forms.Application.Current.MainPage as MasterDetailPage).IsGestureEnabled = false;
                }

            }


            new Thread(new ThreadStart(() =>
            {
                Thread.Sleep(120);
                backClickingAllowed = true;
            })).Start();
        }

        protected override void OnDisappearing()
        {
            CheckIn.Classes.GlobalSettings.WebViewPage_instance = null;
        }

        public void OnSoftBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // With two pages on the stack it pops back to the root. With one, it opens the
                // master menu. Any other count does nothing.
                if (Navigation.NavigationStack.Count == 2)
                {
                    await Navigation.PopAsync();
                }
                else if (Navigation.NavigationStack.Count == 1)
                {
                    (Xamarin.Forms.Application.Current.MainPage as MasterDetailPage).IsPresented = true;
                }

            });

            // Runs before the queued action above, because BeginInvokeOnMainThread only posts that
            // action.
            base.OnDisappearing();
        }

    }
}
