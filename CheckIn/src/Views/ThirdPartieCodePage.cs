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

            // The resource name is the default namespace plus folder path with dots; renaming the
            // project or moving the file changes it and the lookup below returns null.
            string assemblyName = "CheckIn.Droid.Resources.";
            string embeddedPath = "Embedded.";
            string modelResource2 = $"{assemblyName}{embeddedPath}thirdpartylicenses.txt";

            var _assembly2 = typeof(ThirdPartieCodePage).GetTypeInfo().Assembly;

            // A null stream here makes the StreamReader constructor throw, so a missing resource
            // fails page construction.
            Stream stream2 = _assembly2.GetManifestResourceStream(modelResource2);

            string modelResourceString2 = "";

            using (var reader2 = new StreamReader(stream2))
            {
                modelResourceString2 = reader2.ReadToEnd();
            }

            var htmlText = new Label() { Text = modelResourceString2, FontSize = 8 };
            htmlText.HorizontalOptions = LayoutOptions.Center;
            // Casting from Resources throws if the key is absent or not a Color, so the
            // application dictionary must define it before this page is built.
            htmlText.TextColor = (Color)Application.Current.Resources["TextSecondaryColor"];

            var pageLayout = new Xamarin.Forms.StackLayout();

            pageLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            pageLayout.Padding = 6;
            pageLayout.BackgroundColor = (Color)Application.Current.Resources["BackgroundColor"];
            pageLayout.Children.Add(htmlText);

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
            // Popping is queued on the UI thread, so OnDisappearing below runs before the page
            // actually leaves the stack.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();
            });

            base.OnDisappearing();
        }
    }
}
