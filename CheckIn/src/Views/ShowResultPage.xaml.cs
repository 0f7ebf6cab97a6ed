/*
 * Shows a result string on a page and lets the user share it or go back. The string constructor
 * sets the localized title and button text, then puts the result into the QRCodeResult label.
 * ShareIt reads that label's current text and hands it to the share plugin.
 */
using System;

using Xamarin.Forms;
using Plugin.Share;
using Plugin.Share.Abstractions;

namespace CheckIn.Views
{
    public partial class ShowResultPage : ContentPage
    {
        /// <summary>
        /// Leaves the title, button text and result label at their XAML defaults.
        /// </summary>
        public ShowResultPage()
        {
            InitializeComponent();
        }

        public ShowResultPage(string result)
        {
            InitializeComponent();
            Title = Services.Language.ShowResultPageTitle;
            ShareButton.Text = Services.Language.ShowResultPageShareButton;
            QRCodeResult.Text = result;
        }

        public void ShareIt(System.Object sender, EventArgs e)
        {
            ShareMessage msg = new ShareMessage
            {
                Text = QRCodeResult.Text,
            };
            ShareOptions opt = new ShareOptions
            {
                ChooserTitle = "Shared with IxvoRa Check In",
            };
            CrossShare.Current.Share(msg, opt);
        }

        public void OnSoftBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () => {
                // Pops only when another page lies beneath, so the root page stays on the stack.
                if (Navigation.NavigationStack.Count > 1)
                {
                    await Navigation.PopAsync();
                }
            });
            // Called directly, without waiting for the queued pop to run.
            this.OnDisappearing();
        }
    }
}
