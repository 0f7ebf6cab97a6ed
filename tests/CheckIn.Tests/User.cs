using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.OS;
using CheckIn.Droid;
using CheckIn.Host;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace CheckIn.Tests
{
    /// <summary>
    /// Starts the app the way the README does and acts on it as its user does: every action and look
    /// runs on the app's main thread, and WaitFor waits for what should follow.
    /// </summary>
    public static class User
    {
        static Looper Main => Looper.MainLooper;

        public static MainActivity Start() => AndroidHost.Start();

        /// <summary>Starts the app; on a first launch the user accepts the notice. Returns once the start page shows.</summary>
        public static MainActivity StartPastNotice()
        {
            MainActivity activity = Start();
            WaitFor(() => Screen.Current?.Top != null, "a page");
            if (Top is DataProtectionNoticePage)
                Tap(Find<Button>(b => b.Text == "OK"));
            WaitFor(() => Application.Current.MainPage is StartPage, "the start page");
            return activity;
        }

        /// <summary>Starts the IxvoRa stand-in on a data file (default: its accounts.json) and points the app at it.</summary>
        public static IxvoRa.Server StartWebService(string dataFile = null, int port = 0)
        {
            var server = IxvoRa.Server.StartNew(dataFile ?? Path.Combine(AppContext.BaseDirectory, "accounts.json"), port);
            Environment.SetEnvironmentVariable("CHECKIN_IXVORA_URL", server.BaseUrl);
            return server;
        }

        /// <summary>Signs in on the login page, by default with the first account of the web service's data file.</summary>
        public static void SignIn(string email = "anna.berger@example.com", string password = "checkin1")
        {
            WaitForPage<LoginPage>();
            Type(Find<Entry>(e => e.Keyboard == Keyboard.Email), email);
            Type(Find<Entry>(e => e.IsPassword), password);
            Tap(Find<Button>());
        }

        /// <summary>Opens the side menu and picks the entry with this title.</summary>
        public static void OpenFromMenu(string title)
        {
            Run(() => ((MasterDetailPage)Application.Current.MainPage).IsPresented = true);
            WaitFor(() => Screen.Current.Pages.Any(p => p is StartPageMaster), "the side menu");
            ListView menu = Find<ListView>(l => l.Parent is StartPageMaster);
            Pick(menu, Rows<StartPageMenuItem>(menu).First(i => i.Title == title));
        }

        /// <summary>Opens Settings from the side menu and gives its list once it shows its rows.</summary>
        public static ListView OpenSettings()
        {
            OpenFromMenu(Language.SettingsMenuName);
            WaitForPage<SettingsPage>();
            ListView list = Find<ListView>(l => l.Parent?.Parent is SettingsPage);
            WaitFor(() => list.ItemsSource.Cast<object>().Any(), "the settings rows");
            return list;
        }

        /// <summary>The settings row with this switch or button id, or this LinkToPage.</summary>
        public static SettingsItem Row(ListView list, string key) => Rows<SettingsItem>(list).First(r => r.Id == key || r.LinkToPage == key);

        /// <summary>The T of the settings row's cell, made and bound as the list makes it when the row comes on screen.</summary>
        public static T InRow<T>(ListView list, string key) where T : View => Get(() =>
        {
            var cell = (ViewCell)list.TemplatedItems[Rows<SettingsItem>(list).IndexOf(Row(list, key))];
            return ((StackLayout)cell.View).Children.OfType<Grid>().Single().Children.OfType<T>().Single();
        });

        /// <summary>Picks the first event of My events that matches and gives its page once it is shown.</summary>
        public static WebViewPage OpenEvent(Func<MyEventItem, bool> which)
        {
            var events = WaitForPage<MyEventsPage>().ListView;
            WaitFor(() => events.ItemsSource.Cast<MyEventItem>().Any(which), "the event");
            Pick(events, Rows<MyEventItem>(events).First(which));
            return WaitForPage<WebViewPage>();
        }

        /// <summary>The Android web view showing the page's browser, once its renderer is made.</summary>
        public static global::Android.Webkit.WebView WebView(WebViewPage page)
        {
            WaitFor(() => Platform.GetRenderer(page.Browser) != null, "the web view");
            return Get(() => ((WebViewRenderer)Platform.GetRenderer(page.Browser)).Control);
        }

        /// <summary>The phone's back button.</summary>
        public static void Back() => Run(((global::Android.App.Activity)Forms.Context).OnBackPressed);

        /// <summary>What the phone printed while the action ran (the stand-ins print what they do).</summary>
        public static string Printed(Action action)
        {
            TextWriter console = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(printed));
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
                console.Write(printed);
            }
            return printed.ToString();
        }

        /// <summary>The page the user looks at.</summary>
        public static Page Top => Main.Invoke(() => Screen.Current.Top);

        /// <summary>Waits (up to ten seconds) until the condition, checked on the main thread, holds.</summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            for (var waited = 0; waited < 200; waited++)
            {
                if (Main.Invoke(condition))
                    return;
                Thread.Sleep(50);
            }
            Assert.Fail("Waited in vain for " + what + "; on screen: " + Main.Invoke(() => Screen.Current?.Describe()));
        }

        public static T WaitForPage<T>() where T : Page
        {
            WaitFor(() => Screen.Current?.Top is T, typeof(T).Name);
            return (T)Top;
        }

        /// <summary>The first element on screen (top page first) that is a T and matches.</summary>
        public static T Find<T>(Func<T, bool> match = null) where T : Element
        {
            return Main.Invoke(() => Screen.Current.Pages.Reverse().SelectMany(Descendants).OfType<T>().FirstOrDefault(e => match == null || match(e)));
        }

        /// <summary>The toolbar item of the top page with this text.</summary>
        public static ToolbarItem ToolbarItem(string text) => Main.Invoke(() => Screen.Current.Top.ToolbarItems.First(i => i.Text == text));

        /// <summary>The user's answers to the next dialogs (a button's text each).</summary>
        public static void WillAnswer(params string[] answers)
        {
            foreach (var answer in answers)
                Screen.Answers.Enqueue(answer);
        }

        public static void Tap(Button button) => Main.Invoke(() => ((IButtonController)button).SendClicked());

        public static void Tap(MenuItem item) => Main.Invoke(() => ((IMenuItemController)item).Activate());

        /// <summary>Taps a view that reacts to taps (a label with a tap gesture, say).</summary>
        public static void Tap(View view) => Main.Invoke(() =>
        {
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                tap.SendTapped(view);
        });

        public static void Type(Entry entry, string text) => Main.Invoke(() => entry.Text = text);

        public static void Toggle(Switch toggle, bool on) => Main.Invoke(() => toggle.IsToggled = on);

        /// <summary>Picks a row of a list (the row's item).</summary>
        public static void Pick(ListView list, object item) => Main.Invoke(() => list.SelectedItem = item);

        /// <summary>The rows of a list: its items.</summary>
        public static List<T> Rows<T>(ListView list) => Main.Invoke(() => list.ItemsSource.Cast<T>().ToList());

        public static void Run(Action action) => Main.Invoke(action);

        public static T Get<T>(Func<T> look) => Main.Invoke(look);

        static IEnumerable<Element> Descendants(Element element)
        {
            yield return element;
            foreach (var child in ((IElementController)element).LogicalChildren)
                if (!(child is Page))
                    foreach (var descendant in Descendants(child))
                        yield return descendant;
        }
    }
}
