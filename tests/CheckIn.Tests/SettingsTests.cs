/*
 * UI tests of the settings list and of the pages that it and the menu lead to, each starting from
 * a fresh launch that usually passes the data protection notice. Tap picks a row by its key.
 * Choose first queues the answer an action sheet will get, then taps and waits until the row's
 * text shows the choice. A sheet with no queued answer is cancelled. Several tests run twice on
 * one data folder, so the second run checks what the first one stored. Back presses the activity's
 * back button and waits for the page below, and WaitForWebPage checks that a web view actually
 * loaded the address.
 */
using System;
using System.IO;
using System.Linq;
using CheckIn.Classes;
using CheckIn.Droid;
using CheckIn.Services;
using CheckIn.Views;
using Firebase.Analytics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using LanguageItem = CheckIn.Models.LanguageItem;
using Result = Android.App.Result;
using StartPageMenuItem = CheckIn.Models.StartPageMenuItem;

namespace CheckIn.Tests
{
    /// <summary>Settings, language, data protection and the information pages, reached from the start as the user reaches them.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// Keys of the five switch rows, in the order their values are asserted.
        /// </summary>
        static readonly string[] Switches = { "switch_audio", "switch_vibration", "switch_savehistory", "switch_isCompanyNamePrinted", "switch_IsCompanyNameSmallerAsName" };

        [Fact]
        public void TheSettingsListShowsItsRowsAndItsSwitchesSurviveARestart()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                ListView list = User.OpenSettings();
                // Rows with an empty link are left out. The remaining keys must appear in exactly
                // this order.
                Assert.Equal(new[] { "LoginPage", "LanguagePage", "AboutIxvoRa", "RecommendPage", "OverThisProgramPage", "ChoosePrinter", "SetLogo", "SetLabelFormat", "SetFont", "SetWrapMode", "TestPrint", "Help" },
                    User.Rows<SettingsItem>(list).Select(r => r.LinkToPage).Where(link => link != ""));
                // The default row texts: no account, no logo, the 29x90 label, big font and normal
                // wrapping.
                Assert.Equal(new[] { "No account signed in", "Logo : No logo chosen", "Label : 29x90", "Font size: Big", "The text is too long.: Normal" },
                    new[] { "LoginPage", "SetLogo", "SetLabelFormat", "SetFont", "SetWrapMode" }.Select(link => User.Row(list, link).Text));
                // Sound and vibration start on. History and both company-name options start off.
                Assert.Equal(new[] { true, true, false, false, false }, Switches.Select(id => User.Row(list, id).Toggled));

                foreach (string id in Switches)
                {
                    ExtendedSwitch toggle = User.InRow<ExtendedSwitch>(list, id);
                    // Each switch is flipped from its current state, so the result is the inverse
                    // of the defaults.
                    User.Toggle(toggle, !User.Get(() => toggle.IsToggled));
                }
                // Every flip reaches GlobalSettings at once, without leaving the page.
                Assert.Equal((false, false, true, true, true), (GlobalSettings.isSoundAllowed, GlobalSettings.isVibrationAllowed,
                    GlobalSettings.isHistoryAllowed, GlobalSettings.IsCompanyNamePrinted, GlobalSettings.IsCompanyNameSmallerAsName));
            });
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                ListView list = User.OpenSettings();
                // After a restart the inverted values are read back from storage.
                Assert.Equal(new[] { false, false, true, true, true }, Switches.Select(id => User.Row(list, id).Toggled));
            });
        }

        [Fact]
        public void TheActionSheetsChooseLabelFontAndWrapModeAndCancelLeavesTheValue()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                ListView list = User.OpenSettings();
                Choose(list, "SetLabelFormat", "38x90", "Label : 38x90");
                Choose(list, "SetFont", "Small", "Font size: Small");
                Choose(list, "SetWrapMode", "No wrap, text is made smaller", "The text is too long.: No wrap, text is made smaller");

                // With no answer queued the user cancels each sheet.
                foreach (string link in new[] { "SetLabelFormat", "SetFont", "SetWrapMode" })
                    Tap(list, link);
                // Every sheet adds to the dialogs: three answered through Choose and three
                // cancelled make six.
                User.WaitFor(() => Screen.Current.Dialogs.Count == 6, "the three sheets cancelled");
                // The 38x90 label reads as height 38 and width 90, Small as font size 12, and the
                // no-wrap choice is stored as "nowrap".
                Assert.Equal(("38x90", 38f, 90f, 12f, "nowrap"), User.Get(() => (GlobalSettings.LabelFormat.Name, GlobalSettings.LabelFormat.Height,
                    GlobalSettings.LabelFormat.Width, GlobalSettings.FontSize, GlobalSettings.WrapMode)));
            });
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                ListView list = User.OpenSettings();
                Assert.Equal(new[] { "Label : 38x90", "Font size: Small", "The text is too long.: No wrap, text is made smaller" },
                    new[] { "SetLabelFormat", "SetFont", "SetWrapMode" }.Select(link => User.Row(list, link).Text));
            });
        }

        [Fact]
        public void TheLargestFontAndNormalWrappingExcludeEachOther()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                User.StartPastNotice();
                ListView list = User.OpenSettings();
                // The largest font (36) turns wrapping off and shows a notice.
                Choose(list, "SetFont", "Very big", "Font size: Very big");
                User.WaitFor(() => Screen.Current.Dialogs.Contains("Wrap mode switched off | At this font size the text is not wrapped."), "the notice");
                Assert.Equal((36f, "nowrap"), (GlobalSettings.FontSize, GlobalSettings.WrapMode));

                // Normal wrapping then sets the font back to big (24), again with a notice, so the
                // two never hold together.
                Choose(list, "SetWrapMode", "Normal", "The text is too long.: Normal");
                User.WaitFor(() => Screen.Current.Dialogs.Contains("Font size changed | With this wrap mode the font size is set to big."), "the notice");
                Assert.Equal((24f, "normal"), (GlobalSettings.FontSize, GlobalSettings.WrapMode));
            });
        }

        [Fact]
        public void TheLogoRowPicksALogoThatIsPlacedKeptAndRemoved()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                MainActivity activity = User.StartPastNotice();
                ListView list = User.OpenSettings();
                // The position row is present only once a logo is set.
                Assert.DoesNotContain(User.Rows<SettingsItem>(list), r => r.LinkToPage == "SetLogoPosition");
                Tap(list, "SetLogo");
                User.WaitFor(() => activity.StartedIntent != null, "the photo picker");
                // The picker is started for a result under the activity's PickImageId request
                // code.
                Assert.Equal(MainActivity.PickImageId, activity.StartedRequestCode);
                // A PNG from the app's resources is delivered as the picked file.
                activity.DeliverPickedFile(Path.Combine(AppContext.BaseDirectory, "res", "drawable", "eklogo.png"));
                // The row's button is shown once the picked image has been loaded.
                User.WaitFor(() => User.Row(list, "LogoManager").IsButtonVisible, "the logo shown in its row");

                // The position row appears as soon as there is a logo and is set through its own
                // action sheet.
                Choose(list, "SetLogoPosition", "Logo top right", "Logo Position: Logo top right");
            });
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                ListView list = User.OpenSettings();
                // The stored bytes start with the PNG signature, so the picked file's bytes were
                // kept as they were.
                Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, GlobalSettings.Logo.ImageRAW.Take(4));
                Assert.Equal(("Logo Position: Logo top right", "TopRight"), (User.Row(list, "SetLogoPosition").Text, GlobalSettings.Logo.PositionValue));

                // A set logo's row asks to remove it; the user accepts.
                Tap(list, "SetLogo");
                // With no answer queued, the removal question is accepted and the row goes back to
                // its empty text.
                User.WaitFor(() => User.Row(list, "LogoManager").Text == "Logo : No logo chosen", "the logo removed");
                Assert.Contains("Delete logo | Do you want to remove the logo?", User.Get(() => Screen.Current.Dialogs));
                Assert.DoesNotContain(User.Rows<SettingsItem>(list), r => r.LinkToPage == "SetLogoPosition");
                // Removal leaves ImageRAW null. A failed pick instead leaves an empty array, as
                // the next test shows.
                Assert.Null(GlobalSettings.Logo.ImageRAW);
            });
        }

        [Fact]
        public void ACancelledPickOrAFileThatIsNoImageSetsNoLogo()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), data =>
            {
                MainActivity activity = User.StartPastNotice();
                ListView list = User.OpenSettings();
                Tap(list, "SetLogo");
                User.WaitFor(() => activity.StartedIntent != null, "the photo picker");
                // A cancelled result with no data must leave the page ready for another pick.
                activity.DeliverActivityResult(Result.Canceled, null);

                // The picker opens again: the page is free and no logo was set.
                Tap(list, "SetLogo");
                User.WaitFor(() => activity.StartedIntent != null, "the photo picker again");
                string notes = Path.Combine(data, "notes.txt");
                File.WriteAllText(notes, "no image");
                // A text file is delivered as if it had been picked as an image.
                activity.DeliverPickedFile(notes);
                // ImageRAW stops being null once the pick is handled, which is what the test waits
                // on.
                User.WaitFor(() => GlobalSettings.Logo.ImageRAW != null, "the pick handled");
                // A file that is not an image leaves an empty byte array, and the logo button
                // stays hidden.
                Assert.Empty(GlobalSettings.Logo.ImageRAW);
                Assert.False(User.Row(list, "LogoManager").IsButtonVisible);
            });
        }

        [Fact]
        public void TheAccountRowShowsWhoIsSignedInAndItsButtonSignsOut()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                using IxvoRa.Server server = User.StartWebService();
                User.StartPastNotice();
                User.SignIn();
                User.WaitForPage<MyEventsPage>();
                ListView list = User.OpenSettings();
                // Once signed in, the account row shows the account's name and a sign-out button.
                Assert.Equal(("Anna Berger", true), (User.Row(list, "AccountManager").Text, User.Row(list, "AccountManager").IsButtonVisible));

                ExtendedImageButton signOut = User.InRow<ExtendedImageButton>(list, "AccountManager");
                // After this queued answer the account is still there, as the assertion below
                // shows.
                User.WillAnswer("Abbrechen");
                // SendPressed drives the image button's pressed handler directly.
                User.Run(() => ((IButtonController)signOut).SendPressed());
                // Waiting for a second dialog confirms that the sign-out question was shown.
                User.WaitFor(() => Screen.Current.Dialogs.Count == 2, "the question");
                Assert.Equal("Anna Berger", User.Get(() => PersistentDataStorage.GetAccountDataRecord().Name));

                // Pressed again with no answer queued, the question is accepted and the account is
                // cleared.
                User.Run(() => ((IButtonController)signOut).SendPressed());
                User.WaitFor(() => User.Row(list, "AccountManager").Text == "No account signed in", "the account row emptied");
                Assert.Equal("", PersistentDataStorage.GetAccountDataRecord().Name);

                // With no account, the row leads to the login page.
                Tap(list, "LoginPage");
                User.WaitForPage<LoginPage>();
            });
        }

        [Fact]
        public void TheGeneralRowsOpenTheirPagesAndRecommendTheApp()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                MainActivity activity = User.StartPastNotice();
                ListView list = User.OpenSettings();
                Tap(list, "LanguagePage");
                User.WaitForPage<LanguagePage>();
                // Each page is left through the back button before the next row is tapped, so the
                // settings list is on top again.
                Back(activity);
                Tap(list, "OverThisProgramPage");
                User.WaitForPage<AboutThisProgramPage>();
                Back(activity);
                Tap(list, "AboutIxvoRa");
                WaitForWebPage("https://www.ixvora.example/about-ixvora.ek");
                Back(activity);
                Tap(list, "Help");
                WaitForWebPage("https://www.ixvora.example/check-in-app/badge-printing");
                Back(activity);

                // The recommend row opens a share sheet, which is seen only in the printed output.
                string printed = User.Printed(() => Tap(list, "RecommendPage"));
                Assert.Contains("Share sheet [Qr-Code Scanner App from Ixvora]:  | I using the Qr Code Reader from Ixvora", printed);
            });
        }

        [Fact]
        public void ChoosingALanguageSwitchesTheAppsTextsAndSurvivesARestart()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                Tap(User.OpenSettings(), "LanguagePage");
                ListView languages = OpenLanguages();
                // The languages are listed in a fixed order, German first and English second.
                Assert.Equal(new[] { "Deutsch", "English" }, User.Rows<LanguageItem>(languages).Select(l => l.Text));

                User.Pick(languages, User.Rows<LanguageItem>(languages)[0]);
                // The settings page is shown again with its texts in German, so the list is looked
                // up anew.
                User.WaitFor(() => User.Top is SettingsPage page && page.Title == "Einstellungen", "the settings in German");
                ListView list = User.Find<ListView>(l => l.Parent?.Parent is SettingsPage);
                // The font row reads the same stored size in the new language.
                Assert.Equal(("Sprache ändern", "Schriftgröße: Groß"), (User.Row(list, "LanguagePage").Text, User.Row(list, "SetFont").Text));
            });
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                User.WaitForPage<LoginPage>();
                // After a restart the sign-in button is in German, so the choice was stored.
                Assert.Equal("Anmelden", User.Get(() => User.Find<Button>(b => b.StyleId == "SignInButton").Text));
                User.OpenFromMenu("Einstellungen");
                User.WaitFor(() => User.Top is SettingsPage page && page.Title == "Einstellungen", "the settings in German");
            });
        }

        [Fact]
        public void ChoosingTheCurrentLanguageOrCancellingChangesNothing()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                User.StartPastNotice();
                Tap(User.OpenSettings(), "LanguagePage");
                ListView languages = OpenLanguages();
                // Picking English, the current language, only shows a notice and changes nothing.
                User.Pick(languages, User.Rows<LanguageItem>(languages)[1]);
                // The selection is cleared once a pick is handled, which marks when each pick is
                // done.
                User.WaitFor(() => languages.SelectedItem == null, "the pick handled");
                Assert.Contains("Language change | This language is already chosen.", User.Get(() => Screen.Current.Dialogs));

                // Cancelling the confirmation keeps English and stays on the language page.
                User.WillAnswer("Cancel");
                User.Pick(languages, User.Rows<LanguageItem>(languages)[0]);
                User.WaitFor(() => languages.SelectedItem == null, "the pick handled");
                Assert.Contains("Language change | Do you want to change the language?", User.Get(() => Screen.Current.Dialogs));
                Assert.Equal("english", Language.chosenLanguage);
                Assert.IsType<LanguagePage>(User.Top);
            });
        }

        [Fact]
        public void TheNoticeOffersItsLanguagesAndItsPrivacyPolicy()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                MainActivity activity = User.Start();
                User.WaitForPage<DataProtectionNoticePage>();
                // The notice page switches its own texts to German before the user accepts.
                User.Tap(User.Find<Button>(b => b.Text == "Deutsch"));
                Assert.Equal("Datenschutzhinweis", User.Get(() => User.Find<Label>(l => l.StyleId == "DataProtectionNoticeHeading").Text));

                User.Tap(User.Find<Label>(l => l.StyleId == "DataProtectionNoticeLink"));
                // The privacy-policy link follows the language chosen on the notice.
                WaitForWebPage("https://www.ixvora.example/de/datenschutz.ek");
                Back(activity);
                User.WaitForPage<DataProtectionNoticePage>();
                // Accepting the notice leads on to login.
                User.Tap(User.Find<Button>(b => b.Text == "OK"));
                User.WaitForPage<LoginPage>();
            });
            AppProcess.Run(data, _ =>
            {
                User.StartPastNotice();
                User.WaitForPage<LoginPage>();
                // The language chosen on the notice page is kept across a restart.
                Assert.Equal("Anmelden", User.Get(() => User.Find<Button>(b => b.StyleId == "SignInButton").Text));
            });
        }

        [Fact]
        public void TheAnalyticsSwitchReachesAnalyticsAndSurvivesARestart()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                MainActivity activity = User.StartPastNotice();
                User.OpenFromMenu("Data protection");
                User.WaitForPage<DataProtectionPage>();
                // The data protection page has a single switch, which starts on.
                Switch analytics = User.Find<Switch>();
                Assert.True(User.Get(() => analytics.IsToggled));
                User.Toggle(analytics, false);
                // Switching it off disables Firebase Analytics collection at once.
                Assert.False(FirebaseAnalytics.GetInstance(activity).CollectionEnabled);

                User.Tap(User.Find<Button>(b => b.Text == "Privacy policy"));
                WaitForWebPage("https://www.privacy-site.example/privacy.ek");
            });
            AppProcess.Run(data, _ =>
            {
                MainActivity activity = User.StartPastNotice();
                // Collection is already off right after start, before the page is opened, so the
                // stored value is applied at launch.
                Assert.False(FirebaseAnalytics.GetInstance(activity).CollectionEnabled);
                User.OpenFromMenu("Data protection");
                User.WaitForPage<DataProtectionPage>();
                Assert.False(User.Get(() => User.Find<Switch>().IsToggled));
            });
        }

        [Fact]
        public void TheAboutPageShowsItsTextsAndOpensItsLinks()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                MainActivity activity = User.StartPastNotice();
                Tap(User.OpenSettings(), "OverThisProgramPage");
                User.WaitForPage<AboutThisProgramPage>();
                // The name and version labels are found by their StyleId.
                Assert.Equal(("IxvoRa CheckIn", "1.0"), User.Get(() => (User.Find<Label>(l => l.StyleId == "IxvoRaAppName").Text, User.Find<Label>(l => l.StyleId == "IxvoRaAppVersion").Text)));

                User.Tap(User.Find<Label>(l => l.StyleId == "IxvoRaSupportLink"));
                WaitForWebPage("https://www.sample-organizer.example/contact.ek");
                Back(activity);
                // The image button is clicked through IButtonController.SendClicked.
                User.Run(() => ((IButtonController)User.Find<ImageButton>(b => b.StyleId == "FacebookPicture")).SendClicked());
                WaitForWebPage("https://www.facebook.com/sampleorganizer");
                Back(activity);

                User.Tap(User.Find<Label>(l => l.StyleId == "IxvoRaThirdPartyCode"));
                User.WaitForPage<ThirdPartieCodePage>();
                // Both information pages show one label, found without a filter.
                Assert.StartsWith("Third-party code in this app", User.Get(() => User.Find<Label>().Text));
                Back(activity);
                User.Tap(User.Find<Label>(l => l.StyleId == "IxvoRaTrademarkInformation"));
                User.WaitForPage<TrademarkInformationPage>();
                Assert.StartsWith("Trademark information\n\nIxvoRa is a trademark", User.Get(() => User.Find<Label>().Text));
            });
        }

        /// <summary>
        /// Waits for the language page and then for its list to be filled, since the items can
        /// arrive after the page appears.
        /// </summary>
        static ListView OpenLanguages()
        {
            User.WaitForPage<LanguagePage>();
            ListView languages = User.Find<ListView>(l => l.Parent?.Parent is LanguagePage);
            User.WaitFor(() => languages.ItemsSource.Cast<object>().Any(), "the languages");
            return languages;
        }

        /// <summary>
        /// Picks the row found by its key, as a tap on that list item would.
        /// </summary>
        static void Tap(ListView list, string key) => User.Pick(list, User.Row(list, key));

        /// <summary>Taps the row, answers its action sheet and waits until the row shows the choice.</summary>
        static void Choose(ListView list, string key, string answer, string rowText)
        {
            // The answer is queued before the tap, since the sheet opens during it.
            User.WillAnswer(answer);
            Tap(list, key);
            User.WaitFor(() => User.Row(list, key).Text == rowText, rowText);
        }

        /// <summary>The phone's back button; then waits until the page below is shown.</summary>
        static void Back(MainActivity activity)
        {
            // The top page is captured first so the wait can tell when it has changed.
            Page top = User.Top;
            User.Run(activity.OnBackPressed);
            User.WaitFor(() => Screen.Current.Top != top, "the page below");
        }

        /// <summary>Waits for a web page on top whose web view has loaded the URL.</summary>
        static void WaitForWebPage(string url)
        {
            // The web view's loaded addresses are checked, so the page must actually have loaded
            // the URL and not merely been opened.
            User.WaitFor(() => Screen.Current.Top is WebViewPage page && User.WebView(page).LoadedUrls.Contains(url), url);
        }
    }
}
