/*
 * Runs the settings screen: a list of settings rows whose selection or switch toggling updates the
 * static GlobalSettings. Most changes are then announced through MessagingCenter and saved with
 * PersistentDataStorage.SetSettings. Row taps are routed by each row's LinkToPage key to one of
 * four things: page navigation, a share sheet, confirmation dialogs that clear the printer or
 * logo, or action sheets that choose logo position, label format, font size and wrap mode. The
 * font size and wrap mode choices correct each other. Back navigation has two entry points, and
 * both save settings before popping the page or opening the master menu. The hardware-style path
 * is gated by a static flag that OnAppearing closes and a background thread reopens 120 ms later.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using CheckIn.ViewModels;
using Newtonsoft.Json;
using Plugin.Share;
using Plugin.Share.Abstractions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CheckIn.Services;

using CheckIn.Models;
using CheckIn.Classes;
using CheckIn.Views;

namespace CheckIn
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : ContentPage
    {
        /// <summary>
        /// Same object as GlobalSettings.SettingsViewModel and the BindingContext; OnAppearing
        /// reads its SettingItems count to decide whether the list still has to be initialised.
        /// </summary>
        SettingsViewModel viewModel;
        
        /// <summary>
        /// Re-entrancy guard for the logo picker: set before the photo picker is awaited and reset
        /// afterwards, so a second tap while the picker is open does nothing.
        /// </summary>
        bool PageIsBusy;
        /// <summary>
        /// Assigned to CustomBackButtonAsync in the constructor, so invoking it runs the gated back
        /// handling.
        /// </summary>
        public Action CustomBackButtonAction;
        /// <summary>
        /// Receives every selected item in OnItemSelected, including null when the selection is
        /// cleared; nothing in this page reads it back.
        /// </summary>
        dynamic scrollItem { get; set; }
        /// <summary>
        /// Bindable property with default true and one-way binding; EnableBackButtonOverride below
        /// wraps it.
        /// </summary>
        public static readonly BindableProperty EnableBackButtonOverrideProperty = BindableProperty.Create(nameof(EnableBackButtonOverride), typeof(bool), typeof(SettingsPage), true, BindingMode.OneWay);
        /// <summary>
        /// Declared with new, so it hides any inherited member of the same name instead of
        /// overriding it.
        /// </summary>
        public new bool EnableBackButtonOverride
        {
            get { return (bool)GetValue(EnableBackButtonOverrideProperty); }
            set { SetValue(EnableBackButtonOverrideProperty, value); }
        }

        /// <summary>
        /// Static, so one flag is shared by every SettingsPage instance. OnAppearing sets it to
        /// false, and a background thread sets it back to true about 120 ms later.
        /// </summary>
        public static bool backClickingAllowed = false;
        /// <summary>
        /// Saves settings before checking the gate, so an early back press still persists data but
        /// does not navigate. Navigation is queued on the main thread: a stack of exactly 2 pops
        /// this page, a stack of 1 or less opens the master menu, and larger stacks do nothing. The
        /// cast requires MainPage to be a MasterDetailPage.
        /// </summary>
        private static void CustomBackButtonAsync()
        {
            PersistentDataStorage.SetSettings();
            if (backClickingAllowed)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {

                    if (Application.Current.MainPage.Navigation.NavigationStack.Count == 2/*on load of page, first page is already rendered on the stack, so 2 means add one more page i.e this page*/)
                    {
                        await Application.Current.MainPage.Navigation.PopAsync();
                    }
                    else if (Application.Current.MainPage.Navigation.NavigationStack.Count <= 1)
                    {
                        ((MasterDetailPage)Application.Current.MainPage).IsPresented = true;//custom back button functionality
                    }
                });
            }
            // Cleared synchronously, before the queued navigation has run.
            GlobalSettings.isSettingsPageActive = false;
        }
        /// <summary>
        /// Same logic as CustomBackButtonAsync but without the backClickingAllowed gate. It uses
        /// this page's own Navigation rather than Application.Current.MainPage.Navigation.
        /// </summary>
        public void OnSoftBackButtonPressed()
        {
            PersistentDataStorage.SetSettings();
            Device.BeginInvokeOnMainThread(async () =>
            {

                if (Navigation.NavigationStack.Count == 2/*on load of page, first page is already rendered on the stack, so 2 means add one more page i.e this page*/)
                {
                    await Navigation.PopAsync();
                }
                else if (Navigation.NavigationStack.Count <= 1)
                {
                    ((MasterDetailPage)Application.Current.MainPage).IsPresented = true;//custom back button functionality
                }
            });
            // Like the gated path, the flag is cleared before the queued pop or menu opening runs.
            GlobalSettings.isSettingsPageActive = false;
        }

        public SettingsPage()
        {
            CustomBackButtonAction = CustomBackButtonAsync;
            InitializeComponent();
            Title = Language.SettingsDescription;
            // The field and the BindingContext are the same shared view model, so changes made
            // elsewhere to it show up here.
            BindingContext = viewModel = GlobalSettings.SettingsViewModel;

            // The subscription is keyed on this page instance. MessagingCenter runs callbacks on
            // the sender's thread, so the push of the preview page is marshalled to the main
            // thread. The sent item supplies image, name, logo position and company name.
            MessagingCenter.Subscribe<PrinterPreviewPrintItem>(this, "NavigateToPrintPreviewPage", (printerPreviewPrintItem) =>
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PushAsync(new PrintPreviewPage(printerPreviewPrintItem.ImageSource, printerPreviewPrintItem.Name, printerPreviewPrintItem.LogoPosition, printerPreviewPrintItem.CompanyName));
                });
            });
        }

        /// <summary>
        /// Switch rows are ignored here because OnSwitchToggled handles them. Keys that match no
        /// case fall through, and the selection is still cleared at the end. Clearing it raises
        /// ItemSelected again with null, which returns early at the null check and lets the same
        /// row be tapped again.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            // Stored before the null check, so scrollItem also takes the null from a cleared
            // selection.
            scrollItem = args.SelectedItem;
            SettingsItem item = args.SelectedItem as SettingsItem;
            if (item == null)
                return;

            if (!item.IsSwitch) {
                // Each case string must equal the LinkToPage value of a settings row.
                switch (item.LinkToPage) {
                    case "LanguagePage":
                        await Navigation.PushAsync(new LanguagePage());
                        break;
                    case "AboutIxvoRa":
                        // Only the values german and english are handled, so any other chosen
                        // language pushes nothing.
                        if (Language.chosenLanguage == "german") {
                            await Navigation.PushAsync(new WebViewPage("https://www.ixvora.example/de/about-ixvora.ek"));
                        }

                        if (Language.chosenLanguage == "english") {
                            await Navigation.PushAsync(new WebViewPage("https://www.ixvora.example/about-ixvora.ek"));
                        }
                        break;
                    // Opens the platform share sheet with a fixed recommendation text in the
                    // chosen language; again only german and english produce anything.
                    case "RecommendPage":
                        if (Language.chosenLanguage == "german") {
                            await CrossShare.Current.Share(new ShareMessage() { 
                                Text = "Ich nutze den Qr Code Reader von Ixvora für meine Veranstaltungen. Die App ist schnell und einfach - probiers aus! https://www.ixvora.example/de/" 
                                }, new ShareOptions(){
                                    ChooserTitle = "Qr-Code Scanner App from Ixvora",
                            });
                        }
                        if (Language.chosenLanguage == "english") {
                            await CrossShare.Current.Share(new ShareMessage() { 
                                Text = "I using the Qr Code Reader from Ixvora for my events. The app is quick and easy - try it out! https://www.ixvora.example/en/" 
                                }, new ShareOptions(){
                                    ChooserTitle = "Qr-Code Scanner App from Ixvora",
                            });
                        }
                        break;
                    case "OverThisProgramPage":
                        await Navigation.PushAsync(new AboutThisProgramPage());
                        break;
                    case "LoginPage":
                        // Replaces the whole MainPage instead of pushing, so this page leaves the
                        // navigation hierarchy; the method still runs on to clear the list
                        // selection.
                        Application.Current.MainPage = new StartPage(""); 
                        break;
                    case "ChoosePrinter":
                        // An empty PrinterUrl means no printer is set. If one is set, confirming
                        // clears name, URL and autoprint, then broadcasts and saves. With none
                        // set, the printer selection page is pushed instead.
                        if (GlobalSettings.PrinterUrl != "") {
                            bool answer = await DisplayAlert(Language.MessageDeletePrinterTitle, Language.MessageDeletePrinterContent, Language.Ok, Language.Cancel);
                            if (answer) {
                                GlobalSettings.PrinterName = "";
                                GlobalSettings.PrinterUrl = "";
                                GlobalSettings.Autoprint = false;
                                // The string passed as sender carries the action name, and Refresh
                                // is the message, so subscribers to string/Refresh receive which
                                // setting changed.
                                MessagingCenter.Send("ActionDeletePrinter", "Refresh");
                                PersistentDataStorage.SetSettings();
                            }
                        } else {
                            await Navigation.PushAsync(new AndroidRendatixPrinterPage()); 
                        }
      
                        break;
                    case "SetLogo":
                        // A logo counts as picked only when ImageRAW is non-null with at least one
                        // byte. In that case the row offers deletion; otherwise it opens the
                        // picker.
                        if (GlobalSettings.Logo.ImageRAW != null && GlobalSettings.Logo.ImageRAW.Length > 0) { //is picked
                            bool answer = await DisplayAlert(Language.MessageDeleteLogoTitle, Language.MessageDeleteLogoContent, Language.Ok, Language.Cancel);
                            if (answer) {
                                // Replaces the logo with an image-less one that keeps the current
                                // Position display text. PositionValue is then set to Left
                                // separately.
                                GlobalSettings.Logo = new Logo(null, Language.LogoNotSet, GlobalSettings.Logo != null ? GlobalSettings.Logo.Position : Language.LogoPositionLeft);
                                GlobalSettings.Logo.PositionValue = "Left";
                                MessagingCenter.Send("ActionDeleteLogo", "Refresh");
                                PersistentDataStorage.SetSettings();
                            }
                        } else { //not picked
                            if (!PageIsBusy) {
                                PageIsBusy = true;

                                // A null stream, for example when the user cancels the picker,
                                // leaves the logo unchanged and sends no broadcast.
                                var stream = await DependencyService.Get<IPhotoPickerService>().GetImageStreamAsync();
                                if (stream != null) {
                                    // The stream is turned into image data by the platform
                                    // INativeImage service, and the existing position text is
                                    // kept.
                                    GlobalSettings.Logo = new Logo(DependencyService.Get<INativeImage>().GetNativeImagedata(stream), "", GlobalSettings.Logo != null ? GlobalSettings.Logo.Position : Language.LogoPositionLeft);
                                    MessagingCenter.Send("ActionSetLogo", "Refresh");
                                    PersistentDataStorage.SetSettings();
                                }

                                PageIsBusy = false;
                            }
                        }
                        break;
                    case "SetLogoPosition":
                        // Returns the tapped localized label, or the cancel label when the sheet
                        // is cancelled.
                        string action = await DisplayActionSheet(Language.LogoPosition, Language.Cancel, null, Language.LogoPositionLeft, Language.LogoPositionRight, Language.LogoPositionTopLeft, Language.LogoPositionTopRight, Language.LogoPositionBottomLeft, Language.LogoPositionBottomRight);

                        if (action != Language.Cancel) {
                            // Position keeps the localized text for display. PositionValue gets a
                            // language-independent key that the test print compares against.
                            GlobalSettings.Logo.Position = action;
                            if (action == Language.LogoPositionLeft) { GlobalSettings.Logo.PositionValue = "Left"; }
                            if (action == Language.LogoPositionRight) { GlobalSettings.Logo.PositionValue = "Right"; }
                            if (action == Language.LogoPositionTopLeft) { GlobalSettings.Logo.PositionValue = "TopLeft"; }
                            if (action == Language.LogoPositionTopRight) { GlobalSettings.Logo.PositionValue = "TopRight"; }
                            if (action == Language.LogoPositionBottomLeft) { GlobalSettings.Logo.PositionValue = "BottomLeft"; }
                            if (action == Language.LogoPositionBottomRight) { GlobalSettings.Logo.PositionValue = "BottomRight"; }
                            MessagingCenter.Send("ActionSetLogoPosition", "Refresh");
                            PersistentDataStorage.SetSettings();
                        }
                        break;
                    case "SetLabelFormat":
                        // Two fixed formats. For example, 38x90 becomes LabelFormat("38x90", 38,
                        // 90); its Name is later passed to each PrintItem.
                        string action2 = await DisplayActionSheet(Language.MessageChooseLabelFormat, Language.Cancel, null, "29x90", "38x90");

                        if (action2 != Language.Cancel) {
                            if (action2 == "29x90") {
                                GlobalSettings.LabelFormat = new LabelFormat("29x90", 29, 90);
                            }
                            if (action2 == "38x90") {
                                GlobalSettings.LabelFormat = new LabelFormat("38x90", 38, 90);
                            }
                            MessagingCenter.Send("ActionSetLabelFormat", "Refresh");
                            PersistentDataStorage.SetSettings();
                        }
                        break;
                    case "SetFont":
                        // Mapping: very big is 36, big is 24, normal is 17 and small is 12.
                        string action3 = await DisplayActionSheet(Language.MessageChooseFontSizeTitle, Language.Cancel, null, Language.FontSizeOptionVeryBig, Language.FontSizeOptionBig, Language.FontSizeOptionNormal, Language.FontSizeOptionSmall);

                        if (action3 != Language.Cancel) {
                            if (action3 == Language.FontSizeOptionVeryBig) {
                                // Very big text and normal wrap mode are not kept together.
                                // Choosing 36 switches wrap mode to nowrap and queues an alert
                                // that is not awaited, so the size is set and saved before the
                                // alert shows.
                                if (GlobalSettings.WrapMode == "normal") {
                                    GlobalSettings.WrapMode = "nowrap";
                                    MainThread.BeginInvokeOnMainThread(async ()=> {
                                        await DisplayAlert(Language.MessageForceWrapModeOffBecauseOfFontSizeTitle, Language.MessageForceWrapModeOffBecauseOfFontSizeContent, Language.Ok);
                                    });
                                }
                                // Written after the wrap-mode check, so the setting is saved with
                                // both changes.
                                GlobalSettings.FontSize = 36;
                            }
                            if (action3 == Language.FontSizeOptionBig) {
                                GlobalSettings.FontSize = 24;
                            }
                            if (action3 == Language.FontSizeOptionNormal) {
                                GlobalSettings.FontSize = 17;
                            }
                            if (action3 == Language.FontSizeOptionSmall) {
                                GlobalSettings.FontSize = 12;
                            }
                            MessagingCenter.Send("ActionSetFont", "Refresh");
                            PersistentDataStorage.SetSettings();
                        }
                        break;
                    case "SetWrapMode":
                        string action4 = await DisplayActionSheet(Language.MessageChooseWrapMode, Language.Cancel, null, Language.WrapModeNormal, Language.WrapModeBlockedWithResizingText);

                        if (action4 != Language.Cancel) {
                            // Blocked wrapping with resizing text is stored as the key nowrap, and
                            // normal wrapping as normal.
                            if (action4 == Language.WrapModeBlockedWithResizingText) {
                                GlobalSettings.WrapMode = "nowrap";
                            }
                            if (action4 == Language.WrapModeNormal) {
                                // The mirror of the font rule: choosing normal wrapping at size 36
                                // or above lowers the font to 24 and queues an explanatory alert.
                                if (GlobalSettings.FontSize >= 36) {
                                    GlobalSettings.FontSize = 24;
                                    MainThread.BeginInvokeOnMainThread(async ()=> {
                                    await DisplayAlert(Language.MessageForceFontSizeToBigBecauseOfWrapModeTitle, Language.MessageForceFontSizeToBigBecauseOfWrapModeContent, Language.Ok);
                                    });
                                }
                                GlobalSettings.WrapMode = "normal";
                            }
                            MessagingCenter.Send("ActionSetWrapMode", "Refresh");
                            PersistentDataStorage.SetSettings();
                        }
                        break;
                    case "TestPrint":
                        // Runs on the main thread. After a yes, it builds one sample label whose
                        // font size and sample text depend on the stored font band and on where
                        // the logo sits.
                        MainThread.BeginInvokeOnMainThread(async () =>
                        {
                            bool answer = await DisplayAlert(Language.TestPrintTitle, Language.MessageAskForTestPrintContent, Language.Yes, Language.No);
                            if (answer) {
                                List<PrintItem> printItemList = new List<PrintItem>();

                                // Defaults stay in place when a logo exists but has zero bytes, or
                                // when its PositionValue matches none of the six keys.
                                float fontsize = 36;
                                string name = "Test";

                                // Bands are 36 and above, 24 to below 36, 17 to below 24, and
                                // below 17; the print font snaps to 36, 24, 17 or 12. Each lower
                                // band adds one more word of sample text.
                                if (GlobalSettings.FontSize >= 36) {
                                    if (GlobalSettings.Logo.ImageRAW != null) {
                                        if (GlobalSettings.Logo.ImageRAW.Length > 0) {
                                            // A logo at Left or Right gets one word fewer than a
                                            // corner logo. For example, FontSize 24 with a Left
                                            // logo gives 24 and "Test Test"; a TopLeft logo gives
                                            // "Test Test Test".
                                            if (GlobalSettings.Logo.PositionValue == "Left" || GlobalSettings.Logo.PositionValue == "Right") {
                                                fontsize = 36;
                                                name = "Test";
                                            }
                                            if (GlobalSettings.Logo.PositionValue == "TopLeft" || GlobalSettings.Logo.PositionValue == "TopRight" || GlobalSettings.Logo.PositionValue == "BottomLeft" || GlobalSettings.Logo.PositionValue == "BottomRight") {
                                                fontsize = 36;
                                                name = "Test Test";
                                            }
                                        }
                                    } else {
                                        fontsize = 36;
                                        name = "Test Test";
                                    }
                                } else if (GlobalSettings.FontSize < 36 && GlobalSettings.FontSize >= 24) {
                                    if (GlobalSettings.Logo.ImageRAW != null) {
                                        if (GlobalSettings.Logo.ImageRAW.Length > 0) {
                                            if (GlobalSettings.Logo.PositionValue == "Left" || GlobalSettings.Logo.PositionValue == "Right") {
                                                fontsize = 24;
                                                name = "Test Test";
                                            }
                                            if (GlobalSettings.Logo.PositionValue == "TopLeft" || GlobalSettings.Logo.PositionValue == "TopRight" || GlobalSettings.Logo.PositionValue == "BottomLeft" || GlobalSettings.Logo.PositionValue == "BottomRight") {
                                                fontsize = 24;
                                                name = "Test Test Test";
                                            }
                                        }
                                    } else {
                                        fontsize = 24;
                                        name = "Test Test Test";
                                    }
                                } else if (GlobalSettings.FontSize < 24 && GlobalSettings.FontSize >= 17) {
                                    if (GlobalSettings.Logo.ImageRAW != null) {
                                        if (GlobalSettings.Logo.ImageRAW.Length > 0) {
                                            if (GlobalSettings.Logo.PositionValue == "Left" || GlobalSettings.Logo.PositionValue == "Right") {
                                                fontsize = 17;
                                                name = "Test Test Test";
                                            }
                                            if (GlobalSettings.Logo.PositionValue == "TopLeft" || GlobalSettings.Logo.PositionValue == "TopRight" || GlobalSettings.Logo.PositionValue == "BottomLeft" || GlobalSettings.Logo.PositionValue == "BottomRight") {
                                                fontsize = 17;
                                                name = "Test Test Test Test";
                                            }
                                        }
                                    } else {
                                        fontsize = 17;
                                        name = "Test Test Test Test";
                                    }
                                } else if (GlobalSettings.FontSize < 17) {
                                    if (GlobalSettings.Logo.ImageRAW != null) {
                                        if (GlobalSettings.Logo.ImageRAW.Length > 0) {
                                            if (GlobalSettings.Logo.PositionValue == "Left" || GlobalSettings.Logo.PositionValue == "Right") {
                                                fontsize = 12;
                                                name = "Test Test Test Test";
                                            }
                                            if (GlobalSettings.Logo.PositionValue == "TopLeft" || GlobalSettings.Logo.PositionValue == "TopRight" || GlobalSettings.Logo.PositionValue == "BottomLeft" || GlobalSettings.Logo.PositionValue == "BottomRight") {
                                                fontsize = 12;
                                                name = "Test Test Test Test Test";
                                            }
                                        }
                                    } else {
                                        fontsize = 12;
                                        name = "Test Test Test Test Test";
                                    }
                                }
                                // Company text is included only when IsCompanyNamePrinted is on;
                                // otherwise an empty string is passed.
                                if (GlobalSettings.IsCompanyNamePrinted) {
                                    printItemList.Add(new PrintItem(GlobalSettings.LabelFormat.Name, fontsize, new Image { Aspect = Aspect.AspectFit, Source = "eklogo" }, name, "Fictional Company"));
                                }
                                else {
                                    printItemList.Add(new PrintItem(GlobalSettings.LabelFormat.Name, fontsize, new Image { Aspect = Aspect.AspectFit, Source = "eklogo" }, name, ""));
                                }
                                
                                // The list only ever holds one item, and only that item is
                                // printed.
                                StartPrint(printItemList[0]);
                            }
                        });
                        break;
                    case "Help":
                        if (Language.chosenLanguage == "english") {
                            await Navigation.PushAsync(new WebViewPage("https://www.ixvora.example/check-in-app/badge-printing"));
                        }
                        if (Language.chosenLanguage == "german") {
                            await Navigation.PushAsync(new WebViewPage("https://www.ixvora.example/de/check-in-app/etiketten-druck"));
                        }
                    break;
                }
            }
            ItemsListView.SelectedItem = null;
        }

        /// <summary>
        /// Hands the item to the shared App.Printer; printing runs outside this page.
        /// </summary>
        private void StartPrint(PrintItem printItem)
        {
            App.Printer.Print(printItem);
        }

        /// <summary>
        /// The switch is identified by its name. A value is written and saved only when it differs
        /// from GlobalSettings, so a toggle event that matches the stored value causes no save.
        /// Unknown names are ignored, and no Refresh message is sent for switches.
        /// </summary>
        void OnSwitchToggled(object sender, EventArgs e)
        {
            ExtendedSwitch sw = (ExtendedSwitch)sender;
            switch (sw.name) {
                case "switch_audio":
                    if (GlobalSettings.isSoundAllowed != sw.IsToggled) {
                        GlobalSettings.isSoundAllowed = sw.IsToggled;
                        PersistentDataStorage.SetSettings();
                    }
                    break;
                case "switch_savehistory":
                    if (GlobalSettings.isHistoryAllowed != sw.IsToggled) {
                        GlobalSettings.isHistoryAllowed = sw.IsToggled;
                        PersistentDataStorage.SetSettings();
                    }
                    break;
                case "switch_vibration":
                    if (GlobalSettings.isVibrationAllowed != sw.IsToggled) {
                        GlobalSettings.isVibrationAllowed = sw.IsToggled;
                        PersistentDataStorage.SetSettings();
                    }
                    break;
                case "switch_isCompanyNamePrinted":
                    if (GlobalSettings.IsCompanyNamePrinted != sw.IsToggled)
                    {
                        GlobalSettings.IsCompanyNamePrinted = sw.IsToggled;
                        PersistentDataStorage.SetSettings();
                    }
                    break;
                case "switch_IsCompanyNameSmallerAsName":
                    if (GlobalSettings.IsCompanyNameSmallerAsName != sw.IsToggled)
                    {
                        GlobalSettings.IsCompanyNameSmallerAsName = sw.IsToggled;
                        PersistentDataStorage.SetSettings();
                    }
                    break;
            }
        }

        void OnRightButtonPressed(object sender, EventArgs e)
        {
            // Runs on the main thread so that the dialog can be awaited from this event handler.
            Device.BeginInvokeOnMainThread(async () =>
            {
                ExtendedImageButton sw = (ExtendedImageButton)sender;
                switch (sw.name) {
                    // Confirming clears the stored account and broadcasts ActionAccountDeleted;
                    // declining changes nothing.
                    case "AccountManager":
                        bool answer = await DisplayAlert("", "Sie möchten Ihre Email von der App entfernen?", "Löschen", "Abbrechen");
                        if (answer) {
                            PersistentDataStorage.ClearAccount();
                                  MessagingCenter.Send("ActionAccountDeleted", "Refresh");
                        }
                        break;
                    // Accepted but does nothing, so only the save below runs for it.
                    case "LogoManager":
                        break;
                }
                // Runs for every button name, including after a cancelled dialog.
                PersistentDataStorage.SetSettings();
            });
        }
        protected override void OnAppearing()
        {
            // Closes the back gate first, so back presses during the first 120 ms after appearing
            // save settings but do not navigate.
            backClickingAllowed = false;
            Title = Language.SettingsDescription;
            base.OnAppearing();
            if (GlobalSettings.LanguageHasChanged) { Title = Language.SettingsDescription; }
            // The shared view model is empty on first use. Its rows are requested with an Init
            // message whose sender is the string SettingsPage.
            if (viewModel.SettingItems.Count == 0) {
                MessagingCenter.Send("SettingsPage", "Init"); 
            }

            ((MasterDetailPage)Application.Current.MainPage).IsGestureEnabled = true;
            // Reset after the title is refreshed, so the next appearance sees only later language
            // changes.
            GlobalSettings.LanguageHasChanged = false;
            // A plain background thread reopens the gate after sleeping 120 ms. Because the flag
            // is static, reopening it here also affects any other SettingsPage instance.
            new Thread(new ThreadStart(() => { Thread.Sleep(120); backClickingAllowed = true; })).Start();
        }
    }
}
