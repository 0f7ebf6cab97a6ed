/*
 * Code-behind for a page that binds to a new DataProtectionNoticeViewModel, and answers a tap on
 * its link by pushing a WebViewPage whose address depends on the chosen language.
 */
using CheckIn.Services;
using CheckIn.ViewModels;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CheckIn.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DataProtectionNoticePage : ContentPage
    {
        public DataProtectionNoticePage()
        {
            InitializeComponent();
            BindingContext = new DataProtectionNoticeViewModel();
        }

        void OnDataProtectionLinkTapped(object sender, EventArgs e)
        {
            // Navigation is queued on the main thread because PushAsync changes the UI.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // Only "german" and "english" push a page, so any other language value makes the
                // tap do nothing.
                if (Language.chosenLanguage == "german")
                {
                    await Application.Current.MainPage.Navigation.PushAsync(new WebViewPage("https://www.ixvora.example/de/datenschutz.ek", false));
                }
                if (Language.chosenLanguage == "english")
                {
                    await Application.Current.MainPage.Navigation.PushAsync(new WebViewPage("https://www.ixvora.example/privacy.ek", false));
                }
            });
        }
    }
}
