/*
 * Lists languages from a view model shared through GlobalSettings. Picking a different language
 * and confirming the alert stores the choice, persists it, sends a "ChangedLanguage" message,
 * replaces the main page with a new StartPage and pops this page. The static backClickingAllowed
 * flag gates the custom back action. OnAppearing clears it, and a background thread sets it again
 * about 120 ms later.
 */
using System;
using Xamarin.Forms;
using CheckIn.ViewModels;
using CheckIn.Models;
using CheckIn.Classes;
using Xamarin.Forms.Xaml;
using CheckIn.Services;

namespace CheckIn.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LanguagePage : ContentPage
    {
        /// <summary>
        /// Bindable so XAML or a custom renderer can read it; defaults to true.
        /// </summary>
        public static readonly BindableProperty EnableBackButtonOverrideProperty =
              BindableProperty.Create("EnableBackButtonOverride",
                  typeof(bool),
                  typeof(LanguagePage), true);

        LanguageViewModel viewModel;

        /// <summary>
        /// otherLanguageSelected holds the last selection's verdict; if an item's text matches
        /// neither case, the switch leaves its previous value in place.
        /// </summary>
        bool PageIsBusy = false, otherLanguageSelected;
        string languageToSwitch;
        public Action CustomBackButtonAction;
        object scrollItem { get; set; }

        public static bool backClickingAllowed = false;

        public bool EnableBackButtonOverride
        {
            get => (bool)GetValue(EnableBackButtonOverrideProperty);

            set => SetValue(EnableBackButtonOverrideProperty, value);
        }

        /// <summary>
        /// Pops from the Detail stack when the main page is a MasterDetailPage, otherwise from the
        /// root's own stack. The settings flag is cleared even when popping is blocked.
        /// </summary>
        static void CustomBackButtonAsync()
        {
            if (backClickingAllowed == true)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var root = Application.Current.MainPage;
                    await ((root as MasterDetailPage)?.Detail.Navigation ?? root.Navigation).PopAsync();
                });
            }
            GlobalSettings.isSettingsPageActive = false;
        }
        public void OnSoftBackButtonPressed()
        {
            
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();
            });
            
            OnDisappearing();
        }

        public LanguagePage()
        {
            languageToSwitch = "";
            // Wraps the static method so the page exposes it as an instance Action.
            CustomBackButtonAction = () => CustomBackButtonAsync();
            InitializeComponent();

            Title = Language.ChooseLanguageDescription;

            // The view model is shared rather than created here, so loaded items persist across
            // page instances.
            BindingContext = viewModel = GlobalSettings.LanguageViewModel;

        }

        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            // Kept before the type check, so non-LanguageItem selections are stored too.
            scrollItem = args.SelectedItem;
            var item = args.SelectedItem as LanguageItem;
            if (item == null)
                return;

            switch (item.Text)
            {
                case "Deutsch":
                    {
                        if (Language.chosenLanguage != "german"){
                            otherLanguageSelected = true;
                            languageToSwitch = "german";
                        } else {
                            otherLanguageSelected = false;
                        }
                        break;
                    }
                case "English":
                    {
                        if (Language.chosenLanguage != "english"){
                            otherLanguageSelected = true;
                            languageToSwitch = "english";
                        }else {
                            otherLanguageSelected = false;
                        }
                        break;
                    }
            };   
            // For example, with "english" active, picking "Deutsch" sets languageToSwitch to
            // "german" and shows the confirm dialog; picking "English" only shows the no-effect
            // notice.
            if (otherLanguageSelected) {
                if (await DisplayAlert(Language.MessageChangeLanguageTitle, Language.MessageChangeLanguageContent, Language.Ok, Language.Cancel))
                {
                    GlobalSettings.LanguageHasChanged = true;
                    // The language is assigned before the message is sent and before StartPage is
                    // constructed.
                    Language.chosenLanguage = languageToSwitch;
                    MessagingCenter.Send("ChangedLanguage", "Init");
                    PersistentDataStorage.SetLanguage();
                    Application.Current.MainPage = new StartPage("SETTINGS");
                    OnSoftBackButtonPressed();
                    
                }
            } else {
                await DisplayAlert(Language.MessageChangeLanguageTitle, Language.MessageChangeLanguageContentNoEffect, Language.Ok);
            }
            // Clearing the selection lets the same row be picked again. The resulting null
            // selection returns early at the type check.
            ItemsListView.SelectedItem = null;
        }

        

        protected override void OnAppearing()
        {
            backClickingAllowed = false;
            Title = Language.ChooseLanguageDescription;
            base.OnAppearing();
            // After a language change, the page shows the settings title instead.
            if (GlobalSettings.LanguageHasChanged == true)
            {
                Title = Language.SettingsDescription;
            }
            // An empty list triggers an Init message for the view model to fill.
            if (viewModel.LanguageItems.Count == 0)
            {
                MessagingCenter.Send("LanguagePage", "Init");
                
            }
            (Application.Current.MainPage as MasterDetailPage).IsGestureEnabled = false;
            // Back presses within the first 120 ms after appearing reach CustomBackButtonAsync
            // with the flag still false, so they do not pop.
            new System.Threading.Thread(new System.Threading.ThreadStart(() => {
                System.Threading.Thread.Sleep(120);
                backClickingAllowed = true;
            })).Start();
        }
    }
}
