using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.OS;
using CheckIn.Droid;
using CheckIn.Host;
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
