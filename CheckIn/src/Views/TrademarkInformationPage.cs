/*
 * Creates a page that displays the embedded trademark text, with a localised title. The
 * constructor loads the text from the assembly manifest and places it in a scrolling layout styled
 * from application resources. The only other action is the soft back handler, which pops the page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using System.IO;
using System.Resources;
using System.Reflection;
using CheckIn.Services;
using Label = Xamarin.Forms.Label;
using StackLayout = Xamarin.Forms.StackLayout;

namespace CheckIn.Views
{
    [Preserve(AllMembers = true)]
    public class TrademarkInformationPage : Xamarin.Forms.ContentPage
    {
        public TrademarkInformationPage()
        {
            Title = Language.IxvoRaTrademarkInformation;

            string resourcePrefix = "CheckIn.Droid.Resources.";
            string embeddedPath = "Embedded.";
            // Gives "CheckIn.Droid.Resources.Embedded.trademarkinformation.txt", which is looked
            // up in the assembly that contains this page type.
            string resourceName = $"{resourcePrefix}{embeddedPath}trademarkinformation.txt";

            var assembly = typeof(TrademarkInformationPage).GetTypeInfo().Assembly;

            // A null stream, meaning no resource matched the name, makes the StreamReader
            // constructor throw, and the page is never built.
            Stream stream = assembly.GetManifestResourceStream(resourceName);

            string trademarkText = "";

            // The using block disposes the reader and, with it, the resource stream.
            using (var reader = new StreamReader(stream))
            {
                trademarkText = reader.ReadToEnd();
            }

            var textLabel = new Label() { Text = trademarkText, FontSize = 8 };
            textLabel.HorizontalOptions = LayoutOptions.Center;
            // The colour keys are read through casts, so a missing key or a value that is not a
            // Color throws during construction.
            textLabel.TextColor = (Color)Application.Current.Resources["TextSecondaryColor"];

            var pageLayout = new Xamarin.Forms.StackLayout();

            pageLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            pageLayout.Padding = 6;
            pageLayout.BackgroundColor = (Color)Application.Current.Resources["BackgroundColor"];
            pageLayout.Children.Add(textLabel);

            // The content sits inside a ScrollView so that text taller than the screen can still
            // be read.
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
            // Because the pop is only queued, base.OnDisappearing is called first, while the page
            // is still on the stack.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();
            });

            base.OnDisappearing();
        }
    }
}
