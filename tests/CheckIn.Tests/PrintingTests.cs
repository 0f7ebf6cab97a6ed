/*
 * Drives the check-in app through its printing path as a user would, then checks the label files
 * the printers leave in the data folder's "out". Each test calls Printers first to set which
 * printers are on the network and where their labels go, then runs the app with AppProcess.Run on
 * a data folder. Running twice on one folder checks what the app kept between runs. The helpers
 * walk the settings list to choose a printer, set a logo or start a test print. Label names the
 * numbered output files, InkRows and DarkShare measure dark pixels in them, and Width measures
 * text with the phone's paint so the tests can compare ink widths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CheckIn.Droid;
using CheckIn.Droid.Renderer;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using SkiaSharp;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace CheckIn.Tests
{
    /// <summary>
    /// Badge printing through the printer SDK: choosing a printer, printing from an event's web page,
    /// the test print, the preview, and the errors the printer path reports.
    /// </summary>
    public class PrintingTests
    {
        [Fact]
        public void ChoosingAPrinterListsThePrintersFoundAndKeepsTheChoice()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, folder =>
            {
                // Printers are given as model=address entries joined by ';'.
                Printers("QL-810W=127.0.0.2;QL-820NWB=127.0.0.3;QL-500=127.0.0.4", folder);
                User.StartPastNotice();
                User.OpenFromMenu(Language.SettingsMenuName);
                TapSetting("ChoosePrinter");
                User.WaitForPage<AndroidRendatixPrinterPage>();
                var list = User.Find<ListView>();
                // QL-500 is no model the app asks for.
                User.WaitFor(() => list.ItemsSource.Cast<AndroidRendatixPrinterItem>().Count() == 2, "the two printers");
                // Both sides are sorted before comparing, so the order the list shows doesn't
                // matter; each name is the model with "Rendatix" in front.
                Assert.Equal(new[] { "Rendatix QL-810W 127.0.0.2", "Rendatix QL-820NWB 127.0.0.3" },
                    User.Rows<AndroidRendatixPrinterItem>(list).Select(p => p.PrinterName + " " + p.PrinterIp).OrderBy(p => p));
                User.Pick(list, User.Rows<AndroidRendatixPrinterItem>(list).Single(p => p.PrinterIp == "127.0.0.3"));
                User.WaitForPage<SettingsPage>();
            });
            // This second run uses the same data folder, so the choice must have been kept: the
            // model shows in the settings row and the address in PrinterUrl.
            AppProcess.Run(data, _ =>
            {
                User.Start();
                User.WaitForPage<LoginPage>();
                User.OpenFromMenu(Language.SettingsMenuName);
                User.WaitForPage<SettingsPage>();
                User.WaitFor(() => User.Rows<SettingsItem>(User.Find<ListView>(l => l.Parent?.Parent is SettingsPage)).Any(i => i.Text == Language.Printer + ": Rendatix QL-820NWB"), "the chosen printer in the settings");
                Assert.Equal("127.0.0.3", User.Get(() => Classes.GlobalSettings.PrinterUrl));
            });
        }

        [Fact]
        public void TwoPrintersOfOneModelAreListedOnce()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), folder =>
            {
                // These are two QL-810W at different addresses; Single below fails if the list
                // gives the model a row per printer.
                Printers("QL-810W=127.0.0.2;QL-810W=127.0.0.5", folder);
                User.StartPastNotice();
                User.OpenFromMenu(Language.SettingsMenuName);
                TapSetting("ChoosePrinter");
                User.WaitForPage<AndroidRendatixPrinterPage>();
                var list = User.Find<ListView>();
                User.WaitFor(() => list.ItemsSource.Cast<AndroidRendatixPrinterItem>().Any(), "the printer");
                Assert.Equal("Rendatix QL-810W", User.Rows<AndroidRendatixPrinterItem>(list).Single().PrinterName);
            });
        }

        [Fact]
        public void APrintLinkOfTheEventPagePrintsTheBadgeAndOpensThePreview()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), folder =>
            {
                using var server = User.StartWebService();
                // The /W29H90 suffix gives the roll in the printer, 29x90, which matches the
                // labels the app prints.
                Printers("QL-810W=127.0.0.2/W29H90", folder);
                var activity = User.StartPastNotice();
                User.OpenFromMenu(Language.SettingsMenuName);
                ChoosePrinter("127.0.0.2");
                SetLogo(activity, folder);
                User.OpenFromMenu("LOGIN");
                User.SignIn();
                User.WaitForPage<MyEventsPage>();

                // This is the link the event page builds for an attendee, with command=print and
                // the escaped name and company; following it must print and open the preview with
                // both fields filled.
                User.WebView(User.OpenEvent(e => true)).FollowLink("https://ekcheckinapp/?command=print&printvalue=Max%20Mustermann&companyname=Muster%20GmbH");
                User.WaitForPage<PrintPreviewPage>();
                Assert.Equal("Max Mustermann", User.Find<Entry>(e => e.Placeholder == "Name").Text);
                Assert.Equal("Muster GmbH", User.Find<Entry>(e => e.Placeholder == "Companyname").Text);

                // With a 29x90 roll in, the printer takes a label only at the index of 29x90, the settings' label format.
                Assert.Equal(new[] { "model=QL-810W", "address=127.0.0.2" }, File.ReadLines(Label(folder, 1, "txt")).Take(2));
                // The two rows right of the logo are the name's two words, drawn.
                List<int> rows = InkRows(Label(folder, 1, "jpg"), 190);
                Assert.Equal(2, rows.Count);
                // Width measures both words at one text size, so only their ratio is compared, and
                // the badge's own size cancels out. For example, if Width gives 150 and 450 (ratio
                // 1/3), the printed rows must be in a ratio between 0.317 and 0.35.
                Assert.InRange(rows[0] / (double)rows[1], 0.95 * Width("Max") / Width("Mustermann"), 1.05 * Width("Max") / Width("Mustermann"));

                // With the company row printed too, two rows of the name no longer fit beside the logo: the name shrinks onto one row.
                ExtendedSwitch company = User.InRow<ExtendedSwitch>(User.OpenSettings(), "switch_isCompanyNamePrinted");
                User.Toggle(company, true);
                User.OpenFromMenu(Language.MyEventsMenuName);
                User.WebView(User.OpenEvent(e => true)).FollowLink("https://ekcheckinapp/?command=print&printvalue=Max%20Mustermann&companyname=Muster%20GmbH");
                User.WaitFor(() => File.Exists(Label(folder, 2, "txt")), "the label with the company row");
                // There are still two ink rows, but now the name is on one row and the company on
                // the other.
                Assert.Equal(2, InkRows(Label(folder, 2, "jpg"), 190).Count);
            });
        }

        [Fact]
        public void PrintErrorsAreToldAndNothingIsPrinted()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, folder =>
            {
                using var server = User.StartWebService();
                // The printer has a 62x29 roll in; the app prints 29x90 labels.
                Printers("QL-810W=127.0.0.2/W62H29", folder);
                User.StartPastNotice();
                User.SignIn();
                User.WaitForPage<MyEventsPage>();
                User.WebView(User.OpenEvent(e => true)).FollowLink("https://ekcheckinapp/?command=print&printvalue=Max&companyname=");
                // No printer has been chosen on this new data folder yet, so this print must end
                // in the no-printer alert; a dialog is checked as its title and message joined by
                // " | ".
                User.WaitFor(() => Screen.Current.Dialogs.Contains(Language.PrinterError + " | " + Language.NoPrinterAvailable), "the no-printer alert");

                User.OpenFromMenu(Language.SettingsMenuName);
                // Once the printer is chosen, the mismatch between its 62x29 roll and the app's
                // 29x90 labels must come back as the printer's own error code.
                ChoosePrinter("127.0.0.2");
                User.OpenFromMenu(Language.MyEventsMenuName);
                User.WebView(User.OpenEvent(e => true)).FollowLink("https://ekcheckinapp/?command=print&printvalue=Max&companyname=");
                User.WaitForPage<PrintPreviewPage>();
                User.WaitFor(() => Screen.Current.Dialogs.Contains(Language.PrinterError + " | ERROR_WRONG_LABEL"), "the printer's error");
                // No "out" folder means that neither print in this run wrote a label.
                Assert.False(Directory.Exists(Path.Combine(folder, "out")));
            });
            AppProcess.Run(data, folder =>
            {
                // The chosen printer no longer answers at its address.
                using var server = User.StartWebService();
                // An empty list puts no printer on the network, while the address chosen in the
                // first run stays saved.
                Printers("", folder);
                User.Start();
                User.WebView(User.OpenEvent(e => true)).FollowLink("https://ekcheckinapp/?command=print&printvalue=Max&companyname=");
                User.WaitForPage<PrintPreviewPage>();
                // An unreachable chosen printer raises no dialog here: the preview opens and
                // nothing is printed.
                Assert.Empty(User.Get(() => Screen.Current.Dialogs));
                Assert.False(Directory.Exists(Path.Combine(folder, "out")));
            });
        }

        [Fact]
        public void TheTestPrintWithoutALogoPrintsItsText()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), folder =>
            {
                Printers("QL-810W=127.0.0.2/W29H90", folder);
                User.StartPastNotice();
                User.OpenFromMenu(Language.SettingsMenuName);
                ChoosePrinter("127.0.0.2");
                TapSetting("TestPrint");
                User.WaitForPage<PrintPreviewPage>();
                // Starting at x 0 scans the whole label; with no logo set, any ink must come from
                // the test print's text.
                Assert.NotEmpty(InkRows(Label(folder, 1, "jpg"), 0));
            });
        }

        [Fact]
        public void ThePreviewPrintsAgainAndMovesTheLogo()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), folder =>
            {
                Printers("QL-810W=127.0.0.2/W29H90", folder);
                var activity = User.StartPastNotice();
                User.OpenFromMenu(Language.SettingsMenuName);
                ChoosePrinter("127.0.0.2");
                SetLogo(activity, folder);
                TapSetting("TestPrint");
                var preview = User.WaitForPage<PrintPreviewPage>();

                // Printing again from the preview must give a second label identical to the first,
                // byte for byte.
                User.Tap(User.Find<Button>(b => b.Text == "Ettikett drucken / Label Print"));
                User.WaitFor(() => File.Exists(Label(folder, 2, "txt")), "the second label");
                Assert.Equal(File.ReadAllBytes(Label(folder, 1, "jpg")), File.ReadAllBytes(Label(folder, 2, "jpg")));

                User.Tap(User.Find<Button>(b => b.Text == "Logo Top Right"));
                // Moving the logo opens a new preview page and prints a third label, so the wait
                // needs all three conditions.
                User.WaitFor(() => User.Top is PrintPreviewPage && User.Top != preview && File.Exists(Label(folder, 3, "txt")), "the label with the logo top right");
                // The old preview is replaced, not left in the stack under the new one.
                Assert.DoesNotContain(preview, User.Get(() => User.Top.Navigation.NavigationStack));
                // The logo, black, fills the top right corner (240 x 160) now, and the left side (180 x 180) no more.
                Assert.True(DarkShare(Label(folder, 3, "jpg"), new SKRectI(900 - 240, 0, 900, 160)) > 0.95);
                Assert.True(DarkShare(Label(folder, 3, "jpg"), new SKRectI(0, 55, 180, 235)) < 0.5);
                // Label 1, printed with the logo on the left, fills that same square, so the drop
                // on label 3 comes from the move and not from the drawing.
                Assert.True(DarkShare(Label(folder, 1, "jpg"), new SKRectI(0, 55, 180, 235)) > 0.95);
            });
        }

        /// <summary>The printers on the network, keeping their labels in the folder's "out".</summary>
        static void Printers(string printers, string folder)
        {
            // These variables are process-wide, so each value holds until the next call to
            // Printers.
            Environment.SetEnvironmentVariable("CHECKIN_PRINTERS", printers);
            Environment.SetEnvironmentVariable("CHECKIN_PRINTER_OUT", Path.Combine(folder, "out"));
        }

        static void TapSetting(string linkToPage)
        {
            User.WaitForPage<SettingsPage>();
            ListView list = User.Find<ListView>(l => l.Parent?.Parent is SettingsPage);
            // The rows can fill in after the page shows, so the test waits for the key before
            // picking its row.
            User.WaitFor(() => User.Rows<SettingsItem>(list).Any(i => i.LinkToPage == linkToPage), linkToPage);
            User.Pick(list, User.Row(list, linkToPage));
        }

        /// <summary>
        /// This picks the first row at the address and returns only once the app is back on
        /// SettingsPage, so callers carry on from the settings.
        /// </summary>
        static void ChoosePrinter(string address)
        {
            TapSetting("ChoosePrinter");
            User.WaitForPage<AndroidRendatixPrinterPage>();
            var list = User.Find<ListView>();
            User.WaitFor(() => list.ItemsSource.Cast<AndroidRendatixPrinterItem>().Any(p => p.PrinterIp == address), "the printer at " + address);
            User.Pick(list, User.Rows<AndroidRendatixPrinterItem>(list).First(p => p.PrinterIp == address));
            User.WaitForPage<SettingsPage>();
        }

        /// <summary>Picks a black square as the logo.</summary>
        static void SetLogo(MainActivity activity, string folder)
        {
            string file = Path.Combine(folder, "logo.png");
            using (var logo = new SKBitmap(100, 100))
            {
                logo.Erase(SKColors.Black);
                File.WriteAllBytes(file, logo.Encode(SKEncodedImageFormat.Png, 100).ToArray());
            }
            TapSetting("SetLogo");
            // Tapping SetLogo starts a picker intent on the activity; the test waits for it, then
            // hands back the file as the picked one.
            User.WaitFor(() => activity.StartedIntent != null, "the photo picker");
            activity.DeliverPickedFile(file);
            // The logo counts as taken once the LogoManager row shows its button.
            User.WaitFor(() => User.Rows<SettingsItem>(User.Find<ListView>(l => l.Parent?.Parent is SettingsPage)).Any(i => i.Id == "LogoManager" && i.IsButtonVisible), "the logo in the settings");
        }

        /// <summary>
        /// For example, folder, 1, "txt" gives out/label-0001.txt; D4 pads the number to four
        /// digits, so the files sort in print order.
        /// </summary>
        static string Label(string folder, int number, string extension) => Path.Combine(folder, "out", $"label-{number:D4}.{extension}");

        /// <summary>The widths of the rows of dark pixels right of fromX, top to bottom.</summary>
        static List<int> InkRows(string jpeg, int fromX)
        {
            using var bitmap = SKBitmap.Decode(jpeg);
            var rows = new List<int>();
            int left = int.MaxValue, right = -1;
            // y runs one past the last row, so a band that touches the bottom edge is still closed
            // and counted; at y == Height the Where filter keeps every pixel read in range.
            for (int y = 0; y <= bitmap.Height; y++)
            {
                // A pixel counts as ink when its red channel is below 128. fromX must not exceed
                // the width, or Enumerable.Range throws on the negative count.
                var dark = Enumerable.Range(fromX, bitmap.Width - fromX).Where(x => y < bitmap.Height && bitmap.GetPixel(x, y).Red < 128).ToList();
                // A band is a run of consecutive rows with ink, and its width spans the leftmost
                // to the rightmost dark pixel of any of its rows. For example, ink at x 200..300
                // and then 210..350, followed by a blank row, gives one entry: 350 - 200 + 1 =
                // 151.
                if (dark.Count > 0)
                    (left, right) = (Math.Min(left, dark.Min()), Math.Max(right, dark.Max()));
                else if (right >= 0)
                {
                    rows.Add(right - left + 1);
                    (left, right) = (int.MaxValue, -1);
                }
            }
            return rows;
        }

        static double DarkShare(string jpeg, SKRectI area)
        {
            using var bitmap = SKBitmap.Decode(jpeg);
            var pixels = Enumerable.Range(area.Left, area.Width).SelectMany(x => Enumerable.Range(area.Top, area.Height).Select(y => bitmap.GetPixel(x, y)));
            // The result is the share of pixels in the area with red below 128, from 0 to 1. For
            // example, 9,600 dark pixels in a 240x160 area (38,400) give 0.25. An empty area gives
            // 0/0.0, which is NaN.
            return pixels.Count(p => p.Red < 128) / (double)(area.Width * area.Height);
        }

        /// <summary>The width of the text's ink in the phone's font (the badge's).</summary>
        static double Width(string text)
        {
            // Callers only compare ratios of these widths, so the text size of 100 cancels out.
            var paint = new Android.Graphics.Paint(Android.Graphics.PaintFlags.AntiAlias) { TextSize = 100 };
            paint.SetTypeface(Android.Graphics.Typeface.Create("Arial", Android.Graphics.TypefaceStyle.Normal));
            var bounds = new Android.Graphics.Rect();
            paint.GetTextBounds(text, 0, text.Length, bounds);
            // GetTextBounds measures the drawn glyphs rather than the advance, which matches what
            // InkRows measures on the label.
            return bounds.Right - bounds.Left;
        }
    }
}
