/*
 * Shows a printer list bound to a view model held in GlobalSettings. Picking a printer stores its
 * name and address in GlobalSettings, sends a refresh message, saves the settings, makes a new
 * StartPage the main page and queues a navigation pop. Back handling uses a bindable override flag
 * and a static gate that decides whether the hardware handler pops.
 */
using CheckIn.Classes;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.ViewModels;
using CheckIn.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CheckIn.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AndroidRendatixPrinterPage : ContentPage
    {
        //variables
        AndroidRendatixPrinterViewModel viewModel;

        //custom back button override functionality
        public static readonly BindableProperty EnableBackButtonOverrideProperty =
            BindableProperty.Create("EnableBackButtonOverride", typeof(bool), typeof(HistoryPage), true, BindingMode.OneWay);

        /// <summary>
        /// Static, so every instance shares it; while false, CustomBackButtonAsync does nothing.
        /// </summary>
        public static bool backClickingAllowed = false;

        public bool EnableBackButtonOverride
        {
            // Defaults to true when never set.
            get { return (bool)GetValue(EnableBackButtonOverrideProperty); }
            set { SetValue(EnableBackButtonOverrideProperty, value); }
        }

        /// <summary>
        /// Set in the constructor to the static hardware-back handler.
        /// </summary>
        public Action CustomBackButtonAction;

        //xamarin.forms.android hardware button override functionality
        private static void CustomBackButtonAsync()
        {
            if (backClickingAllowed)
            {
                // Pops through the application's main page, not this page's Navigation.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.Navigation.PopAsync();
                });
            }
        }

        //xamarin.forms.android software back button override functionality
        public void OnSoftBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();
            });

            // The pop is only queued, so OnDisappearing runs before the page actually leaves.
            OnDisappearing();
        }

        public AndroidRendatixPrinterPage()
        {
            CustomBackButtonAction = CustomBackButtonAsync;

            InitializeComponent();

            Title = Language.SelectPrinterDescription;

            // The view model is shared global state, so its list outlives this page.
            BindingContext = viewModel = GlobalSettings.AndroidRendatixPrinterViewModel;
        }

        void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            var item = args.SelectedItem as AndroidRendatixPrinterItem;

            // Clearing the selection at the end raises this event again with null, which stops
            // here.
            if (item == null)
                return;

            GlobalSettings.PrinterName = item.PrinterName;
            // The printer's IP is stored as the printer URL.
            GlobalSettings.PrinterUrl = item.PrinterIp;

            // Sends the message "Refresh" with the string "ChoosePrinter" as sender.
            MessagingCenter.Send<string>("ChoosePrinter", "Refresh");

            //save settings locally
            PersistentDataStorage.SetSettings();

            //redirect to start page
            Application.Current.MainPage = new StartPage("SETTINGS");

            OnSoftBackButtonPressed();

            //deselect cell
            ItemsListView.SelectedItem = null;
        }
    }
}
