/*
 * Drives the app as a user would through sign-in, the My Events list and the side menu, checking
 * recorded dialogs, stored account data and page contents. Each AppProcess.Run launches the app
 * over a data folder, and reusing that folder in a later run checks what survives a restart. Every
 * test first starts the web service with User.StartWebService and gets past the first-launch
 * notice with User.StartPastNotice. User.WaitFor polls a condition that is labelled for failure
 * messages, because pages and lists fill in asynchronously.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using Xamarin.Forms;
using CheckIn.Droid.Renderer;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace CheckIn.Tests
{
    /// <summary>Sign in, my events and the side menu, against the IxvoRa stand-in.</summary>
    public class SignInTests
    {
        const string Email = "anna.berger@example.com";

        /// <summary>
        /// Reads the newest dialog text through User.Get and yields null while no dialog has shown.
        /// </summary>
        static string LastDialog => User.Get(() => Screen.Current.Dialogs.LastOrDefault());

        [Fact]
        public void SigningInStoresTheAccountShowsMyEventsAndARestartOpensThem()
        {
            // Both runs get the same folder, so the second run sees the account the first one
            // stored.
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                using var server = User.StartWebService();
                User.StartPastNotice();
                User.SignIn(Email, "checkin1");
                var page = User.WaitForPage<MyEventsPage>();
                // Every recorded dialog is compared with a leading " | " before its message.
                Assert.Equal(" | Login successful", LastDialog);
                Assert.Equal(("Anna Berger", Email), (PersistentDataStorage.GetAccountDataRecord().Name, PersistentDataStorage.GetAccountDataRecord().Email));
                User.WaitFor(() => page.ListView.ItemsSource.Cast<MyEventItem>().Count() == 2, "the account's two events");
            });
            AppProcess.Run(data, _ =>
            {
                using var server = User.StartWebService();
                User.StartPastNotice();
                // There is no SignIn here, so the stored account alone must lead straight to
                // MyEventsPage.
                var page = User.WaitForPage<MyEventsPage>();
                User.WaitFor(() => page.ListView.ItemsSource.Cast<MyEventItem>().Select(e => e.Title).SequenceEqual(new[] { "Sommerfest 2026", "Product Launch" }), "the events after a restart");
            });
        }

        [Fact]
        public void AWrongPasswordShowsTheServersMessageAndAnUnreachableServiceTheNoConnectionAlert()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                var server = User.StartWebService();
                User.StartPastNotice();
                User.SignIn(Email, "wrong");
                // Waiting for exactly one dialog makes sure the server's reply is the only alert
                // shown.
                User.WaitFor(() => Screen.Current.Dialogs.Count == 1, "the server's answer");
                Assert.Equal(" | Wrong email address or password.", LastDialog);
                // An empty stored name shows that a rejected sign-in keeps no account.
                Assert.Equal("", PersistentDataStorage.GetAccountDataRecord().Name);

                // With the service stopped, tapping the page's only button retries with the same
                // fields and must produce a second, different alert.
                server.Stop();
                User.Tap(User.Find<Button>());
                User.WaitFor(() => Screen.Current.Dialogs.Count == 2, "the no-connection alert");
                Assert.Equal(" | No connection", LastDialog);
                // A failed attempt leaves the user on LoginPage.
                Assert.IsType<LoginPage>(User.Top);
            });
        }

        [Fact]
        public void MyEventsRefreshesAndOpensAnEventsPageWithScanWhereTheEventSupportsIt()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), folder =>
            {
                string dataFile = Path.Combine(folder, "accounts.json");
                // The test edits a private copy of accounts.json, so the file shipped next to the
                // tests stays unchanged for other tests.
                File.Copy(Path.Combine(AppContext.BaseDirectory, "accounts.json"), dataFile);
                var server = User.StartWebService(dataFile);
                User.StartPastNotice();
                User.SignIn(Email, "checkin1");
                var page = User.WaitForPage<MyEventsPage>();
                User.WaitFor(() => page.ListView.ItemsSource.Cast<MyEventItem>().Count() == 2, "the two events");

                // The service gets a third event; pulling the list down shows it.
                var accounts = JsonNode.Parse(File.ReadAllText(dataFile));
                var events = accounts["accounts"][0]["events"].AsArray();
                // The second event is cloned and given a new hash and title, so the added entry
                // counts as a distinct event.
                var added = events[1].DeepClone();
                added["hash"] = "ev-1003";
                added["title"] = "Winterball";
                events.Add(added);
                File.WriteAllText(dataFile, accounts.ToJsonString());
                // Restarting on the old port lets the app reach the edited data at the address it
                // already uses.
                int port = new Uri(server.BaseUrl).Port;
                server.Stop();
                server = IxvoRa.Server.StartNew(dataFile, port);
                // SendRefreshing acts like the user pulling the list down, which triggers the
                // reload.
                User.Run(() => ((IListViewController)page.ListView).SendRefreshing());
                User.WaitFor(() => page.ListView.ItemsSource.Cast<MyEventItem>().Count() == 3, "the third event after pulling down");

                var summerParty = User.Rows<MyEventItem>(page.ListView).First(e => e.QrCodeScanSupported);
                var eventPage = User.OpenEvent(e => e == summerParty);
                User.WaitFor(() => User.WebView(eventPage).LoadedUrls.Contains(summerParty.EntryURL), "the event's page loaded");
                // Scan must be the only toolbar item on the page of an event that supports
                // scanning.
                Assert.Equal(new[] { "Scan" }, User.Get(() => eventPage.ToolbarItems.Select(i => i.Text).ToArray()));

                User.Run(() => eventPage.Navigation.PopAsync());
                User.WaitForPage<MyEventsPage>();
                var otherPage = User.OpenEvent(e => !e.QrCodeScanSupported);
                // A separate page is built for each opened event.
                Assert.NotSame(eventPage, otherPage);
                Assert.Empty(User.Get(() => otherPage.ToolbarItems));
                server.Stop();
            });
        }

        [Fact]
        public void TheSideMenuOpensEachPageAndMyEventsWithoutAnAccountReturnsToTheStart()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                using var server = User.StartWebService();
                User.StartPastNotice();
                User.WaitForPage<LoginPage>();
                User.OpenFromMenu(Language.SettingsMenuName);
                User.WaitForPage<SettingsPage>();
                User.OpenFromMenu(Language.DataProtection);
                User.WaitForPage<DataProtectionPage>();
                User.OpenFromMenu(Language.Imprint);
                var imprint = User.WaitForPage<WebViewPage>();
                // Menu items open either dedicated pages or, for the imprint, a WebViewPage
                // pointed at a fixed address.
                Assert.Equal("https://www.sample-organizer.example/imprint.ek", User.Get(() => imprint.Browser.Uri));
                // This entry is matched by its literal text instead of a Language value.
                User.OpenFromMenu("LOGIN");
                User.WaitForPage<LoginPage>();

                // With no account stored, My Events shows the no-account alert and falls back to
                // LoginPage.
                User.OpenFromMenu(Language.MyEventsMenuName);
                User.WaitFor(() => Screen.Current.Dialogs.Contains(" | " + Language.MessageNoAccountAvailable), "the no-account alert");
                User.WaitForPage<LoginPage>();
            });
        }
    }
}
