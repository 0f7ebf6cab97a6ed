/*
 * Shows a see-through popup over a ZXing scanner view with three white, localized labels: a
 * flashlight hint near the top and descriptions above and below the scan area. The constructor
 * sets the global overlay flag, reads the device type string to choose offsets and the flashlight
 * label's horizontal position, and places the labels in a RelativeLayout. Tapping the content, or
 * closing through the background or back button, clears the flag and sets the scanner's IsScanning
 * and IsAnalyzing to true.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using ZXing.Net.Mobile.Forms;

namespace CheckIn.Views
{
    /// <summary>
    /// Preserve with AllMembers keeps every member from being stripped by the Xamarin linker.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class CustomScanPagePopup : PopupPage
    {
        /// <summary>
        /// Scanner that gets IsScanning and IsAnalyzing set back to true when the overlay closes.
        /// </summary>
        public ZXingScannerView scanner_instance;

        /// <summary>
        /// Chooses XPhone_offset over Android_offset in the vertical constraints of both
        /// description labels.
        /// </summary>
        bool iPhone_is_XPhone;
        /// <summary>
        /// Pixels subtracted from the description labels' Y positions; Android_offset is also the
        /// layout's top margin.
        /// </summary>
        int XPhone_offset, Android_offset;

        public CustomScanPagePopup(ZXingScannerView param_scanner_instance)
        {
            // This flag stays true for as long as the overlay is shown. Only OnBackgroundClicked
            // and OnBackButtonPressed reset it.
            CheckIn.Classes.GlobalSettings.isDescriptionOverlayActive = true;
            scanner_instance = param_scanner_instance;


            // Fraction of the popup width where the flashlight label's centre sits. It stays 0 for
            // unmatched device types, which puts the label's left edge at -60.
            double flashInfo_PositionWidthInPercent = 0;
            XPhone_offset = 0;
            Android_offset = 0;

            IGeneralDeviceInformation deviceInformation = DependencyService.Get<IGeneralDeviceInformation>();

            if (deviceInformation.GetDeviceType() == "iPad")
            {
                flashInfo_PositionWidthInPercent = 0.94;
            }
            else if (deviceInformation.GetDeviceType().Contains("iPhone"))
            {
                // Any name containing "iPhone X" passes the first test, and the XS, XS Max and XR
                // names all contain it.
                if (deviceInformation.GetDeviceType().Contains("iPhone X") || deviceInformation.GetDeviceType().Contains("iPhone XS") || deviceInformation.GetDeviceType().Contains("iPhone XS Max") || deviceInformation.GetDeviceType().Contains("iPhone XR"))
                {
                    iPhone_is_XPhone = true;
                    XPhone_offset = 30;
                }
                else
                {
                    iPhone_is_XPhone = false;
                    XPhone_offset = 0;
                }
                flashInfo_PositionWidthInPercent = 0.84;
            }
            else if (deviceInformation.GetDeviceType() == "AndroidPhone")
            {
                // With height 800, an Android phone places the upper label at 800*0.25-10 = 190.
                Android_offset = 10;
                flashInfo_PositionWidthInPercent = 0.84;
            }
            else if (deviceInformation.GetDeviceType() == "AndroidTablet")
            {
                Android_offset = 40;
                flashInfo_PositionWidthInPercent = 0.94;
            }


            RelativeLayout relativeLayout;
            // Only Android layouts get an explicit screen size and top margin. iOS layouts rely on
            // start alignment alone.
            if (deviceInformation.GetDeviceType() == "AndroidPhone" || deviceInformation.GetDeviceType() == "AndroidTablet")
            {
                relativeLayout = new RelativeLayout() { 
                    HorizontalOptions = LayoutOptions.StartAndExpand, 
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    Margin = new Thickness(0, Android_offset, 0, 0),
                    HeightRequest = App.DisplayScreenHeight,
                    WidthRequest = App.DisplayScreenWidth };
            }
            else
            {
                relativeLayout = new RelativeLayout() { 
                    HorizontalOptions = LayoutOptions.StartAndExpand, 
                    VerticalOptions = LayoutOptions.StartAndExpand
                };
            }



            var flashInfo = new Label()
            {
                Text = Services.Language.OverlayFlashlightDescription,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HeightRequest = 20,
                WidthRequest = 120,
                MinimumWidthRequest = 120,
                LineBreakMode = LineBreakMode.NoWrap,
                TextColor = Color.White
            };

            var UpperDescription = new Label()
            {
                Text = Services.Language.OverlayUpLineDescription,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HeightRequest = 20,
                WidthRequest = 500,
                TextColor = Color.White
            };

            var LowerDescription = new Label()
            {
                Text = Services.Language.OverlayDownLineDescription,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HeightRequest = 20,
                WidthRequest = 500,
                TextColor = Color.White
            };


            // The lambdas read the popup's own Width and ignore parent. With Width 400 and 0.84, x
            // = 336-60 = 276, and y is fixed at 50.
            relativeLayout.Children.Add(
                flashInfo,
                Constraint.RelativeToParent((parent) => { return Width * flashInfo_PositionWidthInPercent - flashInfo.WidthRequest / 2; }),
                Constraint.RelativeToParent((parent) => { return 50; })
                );

            // Non-X iPhones and iPads leave both offsets at 0, so with height 800 the label sits
            // at 200; an X-family iPhone gives 800*0.25-30 = 170.
            relativeLayout.Children.Add(
                UpperDescription,
                Constraint.RelativeToParent((parent) => { return Width * 0.5 - UpperDescription.WidthRequest / 2; }),
                Constraint.RelativeToParent((parent) => { return (!iPhone_is_XPhone) ? Height * 0.25 - Android_offset : Height * 0.25 - XPhone_offset; })
                );

            relativeLayout.Children.Add(
                LowerDescription,
                Constraint.RelativeToParent((parent) => { return Width * 0.5 - LowerDescription.WidthRequest / 2; }),
                Constraint.RelativeToParent((parent) => { return (!iPhone_is_XPhone) ? Height * 0.79 - Android_offset : Height * 0.79 - XPhone_offset; })
                );


            // The tap recognizer sits on the whole content, so a tap on a label also closes the
            // popup.
            Content = relativeLayout;
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += (o2, e2) => { OnBackgroundClicked(); };
            Content.GestureRecognizers.Add(tapGestureRecognizer);

            // Black at 40% alpha dims the camera preview while leaving it visible.
            BackgroundColor = new Color(0, 0, 0, 0.4);
        }

        /// <summary>
        /// PopAsync is started with animation but not awaited, so the flag is cleared and scanning
        /// resumes while the popup is still closing.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            PopupNavigation.PopAsync(true);
            CheckIn.Classes.GlobalSettings.isDescriptionOverlayActive = false;
            scanner_instance.IsScanning = true;
            scanner_instance.IsAnalyzing = true;
            return true;
        }

        /// <summary>
        /// Clears the flag and resumes scanning here, then returns whatever the base PopupPage
        /// handling decides.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            CheckIn.Classes.GlobalSettings.isDescriptionOverlayActive = false;
            scanner_instance.IsScanning = true;
            scanner_instance.IsAnalyzing = true;
            return base.OnBackButtonPressed();
        }
    }
}
