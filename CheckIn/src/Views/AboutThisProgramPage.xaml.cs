using CheckIn.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.Views
{
    /// <summary>
    /// Xamarin Forms ContentPage about this 
    /// program.
    /// </summary>
    [Preserve(AllMembers = true)]
    public partial class AboutThisProgramPage : ContentPage
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public AboutThisProgramPage()
        {
            InitializeComponent();

            // The title and every text below come from Language, so they follow the language
            // chosen when the page is built.
            this.Title = Language.SettingsOverThisProgramDescription;

            // The version string comes from a platform service resolved through DependencyService,
            // so each platform project must register an IAppVersion implementation.
            this.IxvoRaAppVersion.Text = DependencyService.Get<IAppVersion>().GetVersion();
            this.IxvoRaDescription.Text = Language.IxvoRaDescription;
            this.IxvoRaAppName.Text = Language.IxvoRaAppName;
            this.IxvoRaThirdPartyCode.Text = Language.IxvoRaThirdPartyCode;
            this.IxvoRaCopyright.Text = Language.IxvoRaCopyright;
            this.IxvoRaSupportLink.Text = Language.IxvoRaSupportLink;
            this.IxvoRaTrademarkInformation.Text = Language.IxvoRaTrademarkInformation;
        }

        #endregion

        #region Events

        /// <summary>
        /// Event this  fecebook link.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private async void OnClickedFacebookPicture(object sender, EventArgs e)
        {
            // Each link opens inside the app on the current navigation stack, so back returns
            // here.
            await Navigation.PushAsync(new WebViewPage("https://www.facebook.com/sampleorganizer", false));
        }

        /// <summary>
        /// Event this  pinterest link.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private async void OnClickedPinterestPicture(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new WebViewPage("https://www.pinterest.de/sampleorganizer", false));
        }

        /// <summary>
        /// Event this link support page.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private async void OnClickedOpenSupportLink(object sender, EventArgs e)
        {
            // Only "german" and "english" open a page; any other value of chosenLanguage leaves
            // the tap without effect.
            if(Language.chosenLanguage == "german")
            {
                await Navigation.PushAsync(new WebViewPage("https://www.sample-organizer.example/de/kontakt.ek", false));
            }
            else if(Language.chosenLanguage == "english")
            {
                await Navigation.PushAsync(new WebViewPage("https://www.sample-organizer.example/contact.ek", false));
            }
        }

        /// <summary>
        /// Event this third party code picture.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private async void OnClickedThirdPartyCode(object sender, EventArgs e)
        {
            // The page is pushed on top of this one, so it needs the navigation stack this page
            // was pushed onto.
            await Navigation.PushAsync(new ThirdPartieCodePage());
        }
        /// <summary>
        /// Event on clicked trademark information.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private async void OnClickedTrademarkInformation(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new TrademarkInformationPage());
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Event When this  appearing.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Event triggered when this  back button pressed (Android only).
        /// </summary>
        public void OnSoftBackButtonPressed()
        {
            // The pop is queued on the main thread and runs after this method has returned, so the
            // base disappearing call below runs before the page leaves the stack.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();
            });
            base.OnDisappearing();
        }

        #endregion
        
    }
}
