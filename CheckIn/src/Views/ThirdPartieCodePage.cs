/*
 * Builds a page that shows the text of an embedded license file. The text sits in a small label
 * inside a scroll view, with colours taken from the application's resources. The constructor does
 * all the work, and the soft back handler pops the page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using System.IO;
using System.Resources;
using System.Reflection;
using Label = Xamarin.Forms.Label;
using StackLayout = Xamarin.Forms.StackLayout;

namespace CheckIn.Views
{
    [Preserve(AllMembers = true)]
    public class ThirdPartieCodePage : Xamarin.Forms.ContentPage
    {
        public ThirdPartieCodePage()
        {
            Title = "Third Party Licenses";

            string resourcePrefix = "CheckIn.Droid.Resources.";
            string embeddedPath = "Embedded.";
            // Gives "CheckIn.Droid.Resources.Embedded.thirdpartylicenses.txt". This must match the
            // manifest resource name exactly.
            string resourceName = $"{resourcePrefix}{embeddedPath}thirdpartylicenses.txt";

            var assembly = typeof(ThirdPartieCodePage).GetTypeInfo().Assembly;

            // Returns null when no resource has that exact name, and the StreamReader below then
            // throws ArgumentNullException, so the page fails to construct.
            Stream stream = assembly.GetManifestResourceStream(resourceName);

            string licenseText = "";

            // Disposing the reader also closes the resource stream.
            using (var reader = new StreamReader(stream))
            {
                licenseText = reader.ReadToEnd();
            }

            var textLabel = new Label() { Text = licenseText, FontSize = 8 };
            textLabel.HorizontalOptions = LayoutOptions.Center;
            // The "TextSecondaryColor" and "BackgroundColor" keys must exist in the application
            // resources and hold Color values, or the lookup or cast throws.
            textLabel.TextColor = (Color)Application.Current.Resources["TextSecondaryColor"];

            var pageLayout = new Xamarin.Forms.StackLayout();

            pageLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            pageLayout.Padding = 6;
            pageLayout.BackgroundColor = (Color)Application.Current.Resources["BackgroundColor"];
            pageLayout.Children.Add(textLabel);

            // The scroll view lets long license text scroll rather than being clipped.
            ScrollView contentview = new ScrollView();
            contentview.VerticalOptions = LayoutOptions.FillAndExpand;
            contentview.HorizontalOptions = LayoutOptions.Fill;
            contentview.Content = pageLayout;

            Content = contentview;


        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        public void OnSoftBackButtonPressed()
        {
            // The pop is queued to the main thread, so base.OnDisappearing below runs before the
            // page is actually removed.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();
            });

            base.OnDisappearing();
        }
    }
}
