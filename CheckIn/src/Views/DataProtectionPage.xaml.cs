/*
 * Shows the data-protection settings page, binds it to a new DataProtectionViewModel, and pushes a
 * WebViewPage whenever a "CallWeblinkOnDataProtectionPage" message arrives with a link name.
 * Toggling the analytics switch broadcasts the new state, stores it in GlobalSettings and persists
 * the options. Both back paths persist the options, then pop the page when it sits above a root
 * page or open the master menu when it is the root. The static back handler acts only after
 * OnAppearing has raised a shared flag 120 ms later.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Xamarin.Essentials;
using Xamarin.Forms;
using CheckIn.Classes;
using CheckIn.Services;
using ZXing.Mobile;
using CheckIn.ViewModels;

namespace CheckIn.Views
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class DataProtectionPage : ContentPage
    {
        /// <summary>
        /// One-way bindable flag that defaults to true.
        /// </summary>
        public static readonly BindableProperty EnableBackButtonOverrideProperty = BindableProperty.Create(
            propertyName: "EnableBackButtonOverride",
            returnType: typeof(bool),
            defaultBindingMode: BindingMode.OneWay,
            defaultValue: true,
            declaringType: typeof(SettingsPage));

        public bool EnableBackButtonOverride
        {
            get { return (bool)GetValue(EnableBackButtonOverrideProperty); }
            set { SetValue(EnableBackButtonOverrideProperty, value); }
        }

        public DataProtectionPage()
        {
            InitializeComponent();
            BindingContext = new DataProtectionViewModel();

            Title = Language.DataProtection;
            
            MessagingCenter.Subscribe<string>(this, "CallWeblinkOnDataProtectionPage", async (linkName) =>
            {
                // The received link name is passed straight to WebViewPage along with false.
                await Navigation.PushAsync(new WebViewPage(linkName, false));
            });
        }
        
        private void OnFirebaseAnalyticsSwitchToggled(object sender, EventArgs e)
        {
            var switchButton = (Xamarin.Forms.Switch)sender;
            
            // Toggle the firebase analytics disabled/enabled state
            MessagingCenter.Send("AppStart", "ToggleFirebaseAnalyticsState", switchButton.IsToggled);
            // The message goes out before the global flag changes, and persisting comes last so it
            // saves the new value.
            GlobalSettings.IsFireBaseAnalyticsEnabled = switchButton.IsToggled;

            PersistentDataStorage.SetDataProtectionOptions();
        }

        public Action CustomBackButtonAction = CustomBackButtonAsync;
        /// <summary>
        /// Shared by every instance; it starts false, and the code shown only ever sets it to true.
        /// </summary>
        public static bool backClickingAllowed = false;

        static void CustomBackButtonAsync()
        {
            PersistentDataStorage.SetDataProtectionOptions();
            // Before the flag is raised, options are still saved but the back press causes no
            // navigation.
            if (backClickingAllowed)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // A stack of 2 means this page was pushed over the root, so it pops. A stack
                    // of 1 opens the menu instead, and any other count does nothing.
                    if (Application.Current.MainPage.Navigation.NavigationStack.Count == 2)
                    {
                        await Application.Current.MainPage.Navigation.PopAsync();
                    }
                    else if (Application.Current.MainPage.Navigation.NavigationStack.Count == 1)
                    {
                        (Application.Current.MainPage as MasterDetailPage).IsPresented = true;
                    }
                });
            }
        }

        /// <summary>
        /// Same navigation as the static handler, but on this page's own Navigation and without the
        /// timing gate.
        /// </summary>
        public void OnSoftBackButtonPressed()
        {
            PersistentDataStorage.SetDataProtectionOptions();
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (Navigation.NavigationStack.Count == 2)
                {
                    await Navigation.PopAsync();
                }
                else if (Navigation.NavigationStack.Count == 1)
                {
                    (Application.Current.MainPage as MasterDetailPage).IsPresented = true;
                }
            });
        }

        protected override void OnAppearing()
        {
            (Application.Current.MainPage as MasterDetailPage).IsGestureEnabled = true;

            // A back press arriving within about 120 ms of appearing is ignored by
            // CustomBackButtonAsync.
            Thread backClickingAllowedRoutine = new Thread(() =>
            {
                Thread.Sleep(120);

                backClickingAllowed = true;
            });
            backClickingAllowedRoutine.Start();
        }
    }
}
