using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using SkiaSharp;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using ZXing;

namespace CheckIn.Tests
{
    /// <summary>Scanning QR codes that the phone's camera sees, the history, the flashlight and sharing.</summary>
    public class ScanningAndHistoryTests
    {
        /// <summary>
        /// Key of the Settings row whose switch decides whether scans are written to the history.
        /// </summary>
        const string SaveHistory = "switch_savehistory";

        [Fact]
        public void ScanningAnIxvoRaLinkRecordsItOpensItAndTheHistoryListsItAfterARestart()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                // History saving starts off, so it is switched on before scanning.
                OpenScanner((SaveHistory, true));
                Hold("https://www.ixvora.com/event/köln-2026");
                var page = User.WaitForPage<WebViewPage>();
                // The scanned text holds a non-ASCII letter, and the web view receives it
                // percent-encoded as UTF-8: ö becomes %C3%B6.
                Assert.Equal("https://www.ixvora.com/event/k%C3%B6ln-2026", User.Get(() => page.Browser.Uri));
                // The code is taken away so the scanner does not read it again before the process
                // ends.
                Hold(null);
            });
            AppProcess.Run(data, _ =>
            {
                // The second run changes no settings. The history switch set in the first run is
                // already stored.
                var history = History(OpenScanner());
                var entry = Assert.Single(history);
                // The history keeps the encoded address, not the raw scanned text. The entry is
                // typed as the event service's link and shown green.
                Assert.Equal(("IxvoRa Link", "https://www.ixvora.com/event/k%C3%B6ln-2026", Color.Green), (entry.Type, entry.Message, entry.ForeColor));
            });
        }

        [Fact]
        public void ForeignCodesAreNotSupportedAreRecordedRedAndTheScannerGoesOn()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                var scanner = OpenScanner((SaveHistory, true));
                Hold("Hello there");
                // Each unsupported code raises its own alert, so a count of 2 shows the scanner
                // kept scanning after the first one.
                User.WaitFor(() => Dialogs("QR code not supported") == 1, "the not-supported alert");
                Hold("https://www.example.org/tickets");
                User.WaitFor(() => Dialogs("QR code not supported") == 2, "a second not-supported alert");
                // An IxvoRa address that is no valid link.
                Hold("https://www.ixvora.com/event/gala 2026");
                // An event address with a space gets the invalid-link alert instead of the
                // not-supported one.
                User.WaitFor(() => Dialogs("Invalid link") == 1, "the invalid-link alert");
                Hold(null);
                // Plain text is typed "Text" and a foreign URL "Link". The malformed event address
                // falls back to "Text". Entries are listed in scan order.
                Assert.Equal(new[] { ("Text", "Hello there"), ("Link", "https://www.example.org/tickets"), ("Text", "https://www.ixvora.com/event/gala 2026") },
                    History(scanner).Select(i => (i.Type, i.Message)));
                // Every unsupported or invalid scan is recorded red.
                Assert.All(History(scanner), i => Assert.Equal(Color.Red, i.ForeColor));
            });
        }

        [Fact]
        public void TheHistorySharesAnEntryAndDeletesThemAllForGood()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                var scanner = OpenScanner((SaveHistory, true));
                Hold("Table 12");
                User.WaitFor(() => Dialogs("QR code not supported") == 1, "the not-supported alert");
                Hold(null);
                var entry = Assert.Single(History(scanner));
                // The history's list is told apart by its grandparent being the HistoryPage.
                var list = User.Find<ListView>(l => l.Parent?.Parent is HistoryPage);
                User.Pick(list, entry);
                User.WaitForPage<ShowResultPage>();
                string printed = User.Printed(() => User.Tap(User.ToolbarItem("Share")));
                Assert.Contains("Share sheet [Shared with IxvoRa Check In]:  | Table 12", printed);

                User.Back();
                User.WaitForPage<HistoryPage>();
                User.Tap(User.ToolbarItem("Delete history"));
                // The history shown on screen is empty, and the confirmation question was among
                // the dialogs.
                User.WaitFor(() => !list.ItemsSource.Cast<object>().Any(), "an empty history");
                Assert.Contains("Delete history | Do you want to delete the whole history?", User.Get(() => Screen.Current.Dialogs));
            });
            // A fresh run lists nothing, so the delete reached storage and not only the list on
            // screen.
            AppProcess.Run(data, _ => Assert.Empty(History(OpenScanner())));
        }

        [Fact]
        public void WithTheHistorySwitchedOffNothingIsRecorded()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                // The switch is turned on and then off again, so the test covers an overwritten
                // value, not just the default.
                var scanner = OpenScanner((SaveHistory, true), (SaveHistory, false));
                Hold("Hello there");
                User.WaitFor(() => Dialogs("QR code not supported") == 1, "the not-supported alert");
                Hold(null);
                Assert.Empty(History(scanner));
            });
        }

        [Fact]
        public void TheDescriptionPopupPausesScanningAndALowResolutionCameraIsWarnedOf()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                // A back camera with flash at this resolution makes the scanner show the
                // low-resolution warning when it opens.
                StandIn.Phone.Cameras = "0=back:2560x1920:flash";
                var scanner = OpenScanner();
                User.WaitFor(() => Dialogs("Low camera resolution | The camera's resolution is too low for reliable scanning.") == 1, "the resolution warning");

                // While the description popup is open, codes in front of the camera must not be
                // handled.
                User.Tap(scanner.description_button);
                var popup = User.WaitForPage<CustomScanPagePopup>();
                Assert.NotNull(User.Find<Xamarin.Forms.Label>(l => l.Text == "Flashlight (on/off)"));
                Hold("Hello there");
                // A fixed wait gives the scanner time to see the code. No alert in that time shows
                // that scanning is paused.
                Thread.Sleep(1000);
                Assert.Equal(0, Dialogs("QR code not supported"));
                // Tapping the popup's content closes it. After that the same code, still held, is
                // read.
                User.Tap(User.Get(() => popup.Content));
                User.WaitFor(() => Dialogs("QR code not supported") == 1, "the not-supported alert after the popup closed");
                Hold(null);
            });
        }

        [Fact]
        public void TheFlashlightSwitchesOnAndLeavingTheScannerSwitchesItOff()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                var scanner = OpenScanner();
                // Going to the history and back first checks that returning to the scanner leaves
                // the torch off.
                User.Tap(scanner.history_button);
                User.WaitForPage<HistoryPage>();
                User.Back();
                User.WaitForPage<CustomScanPage>();
                Assert.False(User.Get(() => scanner.zxing.IsTorchOn));

                string printed = User.Printed(() =>
                {
                    User.Tap(User.ToolbarItem("Flashlight (on/off)"));
                    Assert.True(User.Get(() => scanner.zxing.IsTorchOn));
                    User.Tap(User.ToolbarItem("Flashlight (on/off)"));
                    Assert.False(User.Get(() => scanner.zxing.IsTorchOn));
                    User.Tap(User.ToolbarItem("Flashlight (on/off)"));
                    Assert.True(User.Get(() => scanner.zxing.IsTorchOn));
                    // Leaving for the history while the torch is on must switch it off.
                    User.Tap(scanner.history_button);
                    User.WaitForPage<HistoryPage>();
                });
                Assert.False(User.Get(() => scanner.zxing.IsTorchOn));
                string on = "Camera: torch on" + Environment.NewLine, off = "Camera: torch off" + Environment.NewLine;
                // Three taps and the leave give on, off, on, off in the camera log. The last off
                // comes from leaving the page.
                Assert.Contains(on + off + on + off, printed);
            });
        }

        [Fact]
        public void SoundAndVibrationFollowTheSettings()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                // Sound is switched off while vibration stays at its default, which is on.
                OpenScanner(("switch_audio", false));
                string printed = User.Printed(() =>
                {
                    Hold("Hello there");
                    User.WaitFor(() => Dialogs("QR code not supported") == 1, "the not-supported alert");
                    Hold(null);
                });
                // The vibration is logged at 300 ms, and no ringtone line appears at all.
                Assert.Contains("Vibrator: vibrate 300 ms", printed);
                Assert.DoesNotContain("Ringtone:", printed);
            });
        }

        [Fact]
        public void WithoutCameraPermissionOrBackCameraTheScannerSaysSo()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                // No permission is granted, and the user refuses the request.
                StandIn.Phone.GrantedPermissions = new System.Collections.Generic.HashSet<string>();
                StandIn.Phone.UserAllowsPermissions = false;
                var scanner = OpenScanner();
                Assert.True(User.Get(() => scanner.NoCameraAccess.IsVisible));
                // The scanner view is never attached to the page, so no camera is started.
                Assert.Null(User.Get(() => scanner.zxing.Parent));
            });
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                // With only a front camera there is no back-camera resolution to read, and the
                // scanner says so.
                StandIn.Phone.Cameras = "1=front:3264x2448";
                OpenScanner();
                User.WaitFor(() => Dialogs("Camera resolution unknown") == 1, "the unknown-resolution notice");
            });
        }

        [Fact]
        public void TheFlashlightWithoutAScannerToastsInsteadOfCrashing()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                // The app starts without passing the data protection notice, so no scanner page
                // exists.
                User.Start();
                User.WaitForPage<DataProtectionNoticePage>();
                // SetFlashlight is called directly. With no scanner it shows a toast instead of
                // throwing.
                string printed = User.Printed(() => User.Run(() => ButtonManager.SetFlashlight(true)));
                Assert.Contains("Toast: Flash can't be used. Maybe there is no Flash!", printed);
            });
        }

        /// <summary>
        /// Starts the app with the IxvoRa stand-in, signs in on a first launch, sets the Settings switches
        /// in order, opens the first event that scans and taps Scan.
        /// </summary>
        static CustomScanPage OpenScanner(params (string Id, bool On)[] switches)
        {
            using (var server = User.StartWebService())
            {
                User.StartPastNotice();
                // A data folder that already holds an account opens straight on my events, so
                // either page is accepted.
                User.WaitFor(() => Screen.Current.Top is LoginPage || Screen.Current.Top is MyEventsPage, "the login page or my events");
                if (User.Top is LoginPage)
                    User.SignIn();
                var events = User.WaitForPage<MyEventsPage>();
                // Settings are opened only when switches are given. Each pair is applied in order,
                // so a later pair for the same key wins.
                if (switches.Length > 0)
                {
                    var settings = User.OpenSettings();
                    foreach (var (id, on) in switches)
                        User.Toggle(User.InRow<ExtendedSwitch>(settings, id), on);
                    // The menu entry's text follows the chosen language, so it is taken from
                    // Language rather than written out.
                    User.OpenFromMenu(Language.MyEventsMenuName);
                }
                // Opens the first event whose item supports QR scanning.
                User.OpenEvent(e => e.QrCodeScanSupported);
            }
            // The Scan toolbar item can appear after the web page is shown, so the wait is for the
            // item and not only the page.
            User.WaitFor(() => Screen.Current.Top is WebViewPage page && page.ToolbarItems.Any(i => i.Text == "Scan"), "the Scan button");
            User.Tap(User.ToolbarItem("Scan"));
            return User.WaitForPage<CustomScanPage>();
        }

        /// <summary>Opens the history from the scanner and gives its rows.</summary>
        static HistoryItem[] History(CustomScanPage scanner)
        {
            // When the history is already on top, its list is read without tapping again.
            if (!(User.Top is HistoryPage))
            {
                User.Tap(scanner.history_button);
                User.WaitForPage<HistoryPage>();
            }
            return User.Rows<HistoryItem>(User.Find<ListView>(l => l.Parent?.Parent is HistoryPage)).ToArray();
        }

        /// <summary>Holds a QR code of the text in front of the phone's camera (null: takes it away).</summary>
        static void Hold(string text)
        {
            if (text == null)
            {
                StandIn.Camera.Image = null;
                return;
            }
            // The text is rendered as a 300 by 300 QR code in raw pixel bytes.
            var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = { Width = 300, Height = 300 } }.Write(text);
            // Each call writes a new file name, so a later code never overwrites an image the
            // camera may still be reading.
            string path = Path.Combine(StandIn.Phone.DataFolder, Guid.NewGuid().ToString("N") + ".png");
            // The bitmap uses four bytes per pixel, the same size as the writer's pixel array, so
            // the bytes can be copied in one block.
            using (var bitmap = new SKBitmap(new SKImageInfo(pixels.Width, pixels.Height, SKColorType.Bgra8888, SKAlphaType.Premul)))
            using (var file = File.Create(path))
            {
                // Copies every pixel byte into the bitmap's buffer. For 300 by 300 that is 360,000
                // bytes.
                Marshal.Copy(pixels.Pixels, 0, bitmap.GetPixels(), pixels.Pixels.Length);
                bitmap.Encode(file, SKEncodedImageFormat.Png, 100);
            }
            // The camera is pointed at the file only after it has been closed.
            StandIn.Camera.Image = path;
        }

        /// <summary>
        /// Counting by prefix lets alerts with varying message tails still match.
        /// </summary>
        static int Dialogs(string start) => User.Get(() => Screen.Current.Dialogs.Count(d => d.StartsWith(start)));
    }
}
