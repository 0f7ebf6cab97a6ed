/*
 * Sets up the Xamarin.Forms application and chooses its first page. The constructor registers
 * three data stores with DependencyService and reads the build and version from the platform's
 * IAppVersion service. It connects the platform printer's image-generated event to a
 * MessagingCenter message and picks a base URL from AppType. Its last step is SetMainPage.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using CheckIn.Services;
using CheckIn.Classes;
using CheckIn.Models;
using CheckIn.Views;

namespace CheckIn
{
    public partial class App : Application
    {
        public enum Theme
        {
            Light,
            Dark,
        }
        public static double DisplayScreenWidth;
        public static double DisplayScreenHeight;
        public static double DisplayScaleFactor;
        public static string AppBuild;
        public static string AppVersion;
        public static string IxvoRaURL;
        public static bool IsMasterDetailPageLoaded = false;

        public static string AppType = "PROD";
        public static string AppTheme { get; set; }

        public App()
        {
            InitializeComponent();

            DependencyService.Register<SettingsItemDataStore>();
            DependencyService.Register<LanguageItemDataStore>();
            DependencyService.Register<HistoryItemDataStore>();
            // Expects IAppVersion to have a platform implementation, because the result of Get is
            // used without a null check.
            AppBuild = DependencyService.Get<IAppVersion>().GetBuild();
            AppVersion = DependencyService.Get<IAppVersion>().GetVersion();
            Printer = DependencyService.Get<Services.IPrinter>();
            // The subscription lasts as long as the App instance, so every generated print image
            // is turned into a preview message.
            Printer.OnPrintingImageGenerated += PrintingImageGeneratedHandle;

            // Any AppType other than these three leaves IxvoRaURL null.
            switch (AppType)
            {
                case "QS":
                    IxvoRaURL = "https://m.qs.example";
                    break;
                case "PRE":
                    IxvoRaURL = "https://m.pre.example";
                    break;
                case "PROD":
                    IxvoRaURL = "https://m.prod.example";
                    break;
            }

            SetMainPage();
        }

        /// <summary>
        /// Assigned in the constructor and static, so the rest of the app can reach the same
        /// printer service through App.
        /// </summary>
        public static Services.IPrinter Printer;

        private void PrintingImageGeneratedHandle(ImageSource imageSource, string name, string logoPosition, string companyName)
        {
            // Receivers must subscribe with the PrinterPreviewPrintItem sender type and this exact
            // message name, or they never get the message.
            MessagingCenter.Send<PrinterPreviewPrintItem>(new PrinterPreviewPrintItem(imageSource, name, logoPosition, companyName), "NavigateToPrintPreviewPage");
        }

        public static Page M_aboutPage { get; private set; }

        public static void SetMainPage()
        {
            // While the language is not loaded, MainPage is left unchanged, so this public static
            // method has to be called again later to show any page.
            if (Language.isLoaded)
            {
                if (GlobalSettings.IsFirstAppStart)
                {
                    // Wrapping the notice page in a NavigationPage lets that page push further
                    // pages.
                    Application.Current.MainPage = new Xamarin.Forms.NavigationPage(new Views.DataProtectionNoticePage());
                }
                else
                {
                    Application.Current.MainPage = new StartPage("");
                }
            }
        }
    }
}
