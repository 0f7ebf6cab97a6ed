/*
 * Runs a camera QR scanner page: a ZXing scanner view, a scan overlay, a help button, a history
 * button and a "camera permission needed" label are stacked in one grid. On iOS the grid is filled
 * once in Init, while on Android it is refilled on every OnAppearing and emptied again in
 * OnDisappearing. Each scan result reaches ScanDone through a SingleScan wrapper, which acts only
 * while this page is on top of the navigation stack. ScanDone pauses analysis, optionally records
 * a HistoryItem via MessagingCenter, and then either opens a WebViewPage for an accepted link or
 * shows an alert and resumes scanning. State is shared through the static GlobalSettings flags and
 * ReferenceManager.customscanpage.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CheckIn.Classes;
using CheckIn.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;
 
namespace CheckIn.Views
{
    public partial class CustomScanPage : ContentPage
    {
        /// <summary>
        /// The scanner view; IsAnalyzing is switched off while a popup, alert or follow-up page is
        /// handled, and back on when an alert closes or the page appears again.
        /// </summary>
        public ZXingScannerView zxing;
        /// <summary>
        /// Created once in Init on iOS, but replaced by a new instance on every OnAppearing on
        /// Android.
        /// </summary>
        ZXingDefaultOverlay overlay;
        public Button description_button;
        public Button history_button;
        public Label NoCameraAccess;
        Grid grid;
        /// <summary>
        /// Set to true at the end of the first OnAppearing, so the Android camera-resolution alert
        /// is shown at most once per page instance.
        /// </summary>
        bool app_started = false;

        /// <summary>
        /// Registers the instance in ReferenceManager, builds the controls, then adds a toolbar
        /// item for the flashlight.
        /// </summary>
        public CustomScanPage()
        {
            ReferenceManager.customscanpage = this;
            Init();
            ToolbarItems.Add(new ToolbarItem(Services.Language.OverlayFlashlightDescription, null, () =>
            {
                // Passes the inverse of the scanner's current torch state, so each tap toggles the
                // light.
                ButtonManager.SetFlashlight(!zxing.IsTorchOn);
            }));
        }

        /// <summary>
        /// The pop is only queued on the main thread, so the base OnDisappearing call below runs
        /// before the pop has finished; being a base call, it does not run this class's override.
        /// </summary>
        public void OnSoftBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();
            });
            base.OnDisappearing();
        }

        /// <summary>
        /// Builds all controls and wires their handlers; the constructor calls it, and OnAppearing
        /// calls it again only if zxing is null. The grid is only filled here on iOS, while Android
        /// fills it in OnAppearing.
        /// </summary>
        private void Init()
        {
            Title = "IxvoRa";
            grid = new Grid()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            zxing = new ZXingScannerView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsAnalyzing = true,
                IsScanning = true,
            };
            description_button = new Button
            {
                Text = "    ?    ",
                Margin = 20,
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.Start,
                BorderColor = Color.White,
                TextColor = Color.White,
                BorderWidth = 2,
                CornerRadius = 20
            };
            description_button.BackgroundColor = Color.Transparent;
            history_button = new Button
            {
                Text = "   " + Services.Language.HistoryDescription + "   ",
                Margin = 20,
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.Center,
                BorderColor = Color.White,
                TextColor = Color.White,
                BackgroundColor = Color.Transparent,
                BorderWidth = 2
            };
            history_button.BackgroundColor = Color.Transparent;
            // Visibility is set in OnAppearing from the camera-permission check, so the label
            // shows only when access is missing.
            NoCameraAccess = new Label
            {
                Text = Services.Language.PermissionCameraNeededInformation,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White
            };

            //-------------------------------------------------------------------------
            // click-event öffnet die Beschreibung als Popup
            //-------------------------------------------------------------------------
            description_button.Clicked += (sender, e) =>
            {
                // Analysis is stopped before the top-of-stack check, so a click while another page
                // is on top still pauses scanning; the popup receives the scanner view itself.
                zxing.IsAnalyzing = false;
                // The popup opens only when this page is the top entry of the navigation stack,
                // which guards against double taps during a transition.
                if (Navigation.NavigationStack.LastOrDefault() != this)
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PushPopupAsync(new CustomScanPagePopup(zxing));
                });
            };

            history_button.Clicked += (sender, e) =>
            {
                // Clicks are ignored while the global description-overlay flag is set, so the
                // history page cannot open underneath the help popup.
                if (GlobalSettings.isDescriptionOverlayActive)
                {
                    return;
                }
                if (Navigation.NavigationStack.LastOrDefault() != this)
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The history page is pushed without animation (second argument false).
                    await Navigation.PushAsync(new HistoryPage(), false);
                });
            };

            // Scan events reach ScanDone only through the Click method of a new SingleScan
            // instance.
            zxing.OnScanResult += new SingleScan(ScanDone).Click;

            // On iOS the layout is built once here; on Android this block is skipped and
            // OnAppearing builds it instead.
            if (Device.RuntimePlatform == Device.iOS)
            {
                overlay = new ZXingDefaultOverlay
                {
                    ShowFlashButton = false
                };

                // Grid children added later are drawn on top, so the scanner lies beneath the
                // overlay, the label and both buttons.
                grid.Children.Add(zxing);
                grid.Children.Add(overlay);
                grid.Children.Add(NoCameraAccess);
                grid.Children.Add(description_button);
                grid.Children.Add(history_button);
                Content = grid;
            }
        }

        /// <summary>
        /// Shows the raw scanned text in an alert; Init attaches ScanDone to the scanner, not this
        /// method.
        /// </summary>
        public void Handle_OnScanResult(Result result)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await DisplayAlert("Scanned result",
                    result.Text, "OK");
            });
        }

        /// <summary>
        /// Scan
        /// </summary>
        /// <param name="result"></param>
        protected void ScanDone(Result result)
        {
            // All handling runs on the main thread, where the navigation and alert calls below are
            // made.
            Device.BeginInvokeOnMainThread(async () =>
            {
                //-------------------------------------------------------------------------
                // nur wenn die Page gerade aktiv ist. Wenn ein alert-Box oder ein anderes
                // Popup geöffnet ist (isScanned auf true stehen sehen), soll ein erneuter
                // QR-Code nicht gescannt werden um ein unerwünschtes Verhalten durch mehrere
                // Implulsen zu vermeiden
                //-------------------------------------------------------------------------
                if (Navigation.NavigationStack.LastOrDefault() != this)
                {
                    return;
                }
                if (GlobalSettings.isSoundAllowed)
                {
                    DependencyService.Get<IAudioSystem>().PlaySystemSound(1003);
                }
                if (GlobalSettings.isVibrationAllowed)
                {
                    DependencyService.Get<IAudioSystem>().PlayVibrationAlert();
                }
                // Analysis is paused before any branch runs; both alert branches turn it back on
                // after the alert is closed, while the web-link branch leaves it off until
                // OnAppearing sets it again.
                zxing.IsAnalyzing = false;
                // A code is accepted only if it is at least 25 characters long and HasLinkPrefix
                // matches one of the listed prefixes; any other text falls to the foreign-code
                // branch at the end.
                if (result.Text.Length >= 25 &&
                   (HasLinkPrefix(result.Text, "https://www.ixvora.com") ||
                   HasLinkPrefix(result.Text, "https://www.staging-events.example") ||
                   HasLinkPrefix(result.Text, "https://www.quality-events.example") ||
                   HasLinkPrefix(result.Text, "https://www.staging-events.example") ||
                   HasLinkPrefix(result.Text, "https://www.quality-events.example")))
                {
                    //-------------------------------------------------------------------------
                    // IxvoRa Link
                    //-------------------------------------------------------------------------
                    string linkText = ConvertLibrary.RemoveEscapeSequencesForWebsite(result.Text);
                    //-------------------------------------------------------------------------
                    // wenn es eine gültige URI ist
                    //-------------------------------------------------------------------------
                    if (Uri.IsWellFormedUriString(linkText, UriKind.Absolute))
                    {
                        // EscapeUriString percent-encodes characters such as spaces, and this
                        // escaped form is what is both stored in history and opened in the
                        // WebViewPage.
                        linkText = Uri.EscapeUriString(linkText);
                        if (GlobalSettings.isHistoryAllowed)
                        {
                            // Accepted links are recorded in green with a fixed type.
                            HistoryItem item = new HistoryItem()
                            {
                                Id = Guid.NewGuid().ToString(),
                                Message = linkText,
                                Description = linkText,
                                Type = "IxvoRa Link",
                                ForeColor = Color.Green
                            };
                            // The item is only broadcast under the "AddItem" message; storing it
                            // is left to whoever subscribes with sender type CustomScanPage.
                            MessagingCenter.Send<CustomScanPage, HistoryItem>(this, "AddItem", item);
                        }
                        // Scanning stays paused while the web page is shown; it restarts when this
                        // page's OnAppearing runs again.
                        await Navigation.PushAsync(new WebViewPage(linkText, false));
                    }
                    //-------------------------------------------------------------------------
                    // nur falsche Daten
                    //-------------------------------------------------------------------------
                    else
                    {
                        // A matching prefix whose cleaned text is not a well-formed absolute URI
                        // is recorded in red with the raw scanned text.
                        if (GlobalSettings.isHistoryAllowed)
                        {
                            HistoryItem item = new HistoryItem()
                            {
                                Id = Guid.NewGuid().ToString(),
                                Message = result.Text,
                                Description = result.Text,
                                ForeColor = Color.Red
                            };

                            // The type is decided from the raw text, so a raw text that is well
                            // formed still gets "Link" even though its cleaned form failed.
                            if (Uri.IsWellFormedUriString(result.Text, UriKind.Absolute))
                                item.Type = "Link";
                            else item.Type = "Text";

                            MessagingCenter.Send<CustomScanPage, HistoryItem>(this, "AddItem", item);
                        }
                        await DisplayAlert(Services.Language.MessageQRCodeNotValidWeblinkTitle, Services.Language.MessageQRCodeNotValidWeblinkContent, "Ok");
                        // Scanning resumes only after the user has closed the alert, because
                        // DisplayAlert is awaited first.
                        zxing.IsAnalyzing = true;
                    }
                }
                else
                {
                    //-------------------------------------------------------------------------
                    // es ist ein fremder QR-Code
                    //-------------------------------------------------------------------------
                    if (GlobalSettings.isHistoryAllowed)
                    {
                        // Foreign codes are recorded in red, with "Link" or "Text" chosen by the
                        // same URI test as above.
                        HistoryItem item = new HistoryItem()
                        {
                            Id = Guid.NewGuid().ToString(),
                            Message = result.Text,
                            Description = result.Text,
                            ForeColor = Color.Red
                        };

                        if (Uri.IsWellFormedUriString(result.Text, UriKind.Absolute))
                            item.Type = "Link";
                        else item.Type = "Text";

                        MessagingCenter.Send<CustomScanPage, HistoryItem>(this, "AddItem", item);
                    }
                    await DisplayAlert(Services.Language.MessageQRCodeNotSupportedTitle, Services.Language.MessageQRCodeNotSupportedContent, "Ok");
                    // Analysis resumes after the "not supported" alert is dismissed.
                    zxing.IsAnalyzing = true;
                }
            });
        }

        /// <summary>
        /// Prüft, ob der Text mit der Adresse beginnt und die Host-Angabe dort endet
        /// </summary>
        private static bool HasLinkPrefix(string text, string prefix)
        {
            // Uses a case-sensitive ordinal comparison; the text is accepted when it equals the
            // prefix or when the character right after the prefix is '/', '?' or '#'. Example:
            // prefix + "/a" passes because text[prefix.Length] is '/', while prefix + "s/a" fails
            // on 's'.
            if (!text.StartsWith(prefix, StringComparison.Ordinal))
            {
                return false;
            }
            if (text.Length == prefix.Length)
            {
                return true;
            }
            char next = text[prefix.Length];
            return next == '/' || next == '?' || next == '#';
        }

        //-------------------------------------------------------------------------
        // wenn die Page erscheint
        //-------------------------------------------------------------------------
        protected override void OnAppearing()
        {
            // This global flag lets other code know whether the scan page is currently shown.
            GlobalSettings.customScanPageActive = true;
            // Re-read on every appearance, so the label follows the current value of
            // Language.HistoryDescription.
            history_button.Text = "   " + Language.HistoryDescription + "   ";
            base.OnAppearing();
            (Application.Current.MainPage as MasterDetailPage).IsGestureEnabled = true;
            // Init is only repeated if the scanner view is missing; otherwise the existing
            // controls are reused.
            if (zxing == null)
            {
                Init();
            }
            zxing.IsAnalyzing = true;
            // Permission is queried through the platform service on every appearance, so granting
            // it in the meantime takes effect the next time the page appears.
            bool isCameraPermissionGranted = DependencyService.Get<IPermissions>().isCameraPermissionGranted();

            NoCameraAccess.IsVisible = !isCameraPermissionGranted;

            // Android rebuilds the grid each time with a new overlay; without permission the
            // scanner view is left out and only the overlay, label and buttons are added.
            if (Device.RuntimePlatform == Device.Android)
            {
                overlay = new ZXingDefaultOverlay
                {
                    ShowFlashButton = false
                };

                if (isCameraPermissionGranted) grid.Children.Add(zxing);
                grid.Children.Add(overlay);
                grid.Children.Add(NoCameraAccess);
                grid.Children.Add(description_button);
                grid.Children.Add(history_button);

                Content = grid;

                // Only on the first appearance with permission granted, and only if the platform
                // service is registered.
                if (isCameraPermissionGranted && !app_started)
                {
                    IGetCameraParameters getCameraParameters = DependencyService.Get<IGetCameraParameters>();
                    if (getCameraParameters != null)
                    {
                        // Values between 0 and 6 count as low resolution; for example 4.567 is
                        // rounded to 4.57 and formatted into the message. A result of 0 means the
                        // resolution could not be determined, and 6 or more gives no alert.
                        if (getCameraParameters.GetCameraMP() < 6 && getCameraParameters.GetCameraMP() != 0)
                        {
                            // Waits one second on a background task, then posts the alert back to
                            // the main thread.
                            _ = Task.Run(async () =>
                            {
                                await Task.Delay(1000);
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await DisplayAlert(Services.Language.MessageCameraResolutionBadTitle,
                                        string.Format(Services.Language.MessageCameraResolutionBadContent, Math.Round(getCameraParameters.GetCameraMP(), 2).ToString()),
                                    "Ok");
                                });
                            });
                        }
                        //-------------------------------------------------------------------------
                        // Die Kamera-Auflösung konnte nicht ermittelt werden, deswegen 
                        // gibt es keine Info
                        //-------------------------------------------------------------------------
                        else if (getCameraParameters.GetCameraMP() == 0)
                        {
                            _ = Task.Run(async () =>
                            {
                                await Task.Delay(1000);
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await DisplayAlert(Services.Language.MessageCameraResolutionUnknownTitle, Services.Language.MessageCameraResolutionUnknownContent,
                                    "Ok");
                                });
                            });
                        }
                    }
                }
            }
            // Set on both platforms, even when no alert was shown.
            app_started = true;
            FixToolBarItemsNotAppearingOnAndroid();
        }

        //-------------------------------------------------------------------------
        // wenn die Page verschwindet
        //-------------------------------------------------------------------------
        protected override void OnDisappearing()
        {
            // Removing everything that OnAppearing added means the next OnAppearing starts from an
            // empty grid.
            if (Device.RuntimePlatform == Device.Android)
            {
                grid.Children.Remove(zxing);
                grid.Children.Remove(overlay);
                grid.Children.Remove(NoCameraAccess);
                grid.Children.Remove(description_button);
                grid.Children.Remove(history_button);
            }
            // The flashlight is always switched off when the page is left.
            ButtonManager.SetFlashlight(false);
            GlobalSettings.customScanPageActive = false;
            base.OnDisappearing();
        }

        /// <summary>
        /// FixToolBarItemsNotAppearingOnAndroid
        /// </summary>
        private void FixToolBarItemsNotAppearingOnAndroid()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                _ = Task.Run(async () =>
                {
                    await Task.Delay(1000);
                    // The snapshot is taken before Clear, so the re-add loop still has the items
                    // after the collection has been emptied.
                    var items = this.ToolbarItems.ToList();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.ToolbarItems.Clear();
                        foreach (var t in items)
                        {
                            this.ToolbarItems.Add(t);
                        }
                    });
                });
            }
        }
    }
}
