/*
 * Builds the app's master-detail shell and chooses its first detail page, either from the key
 * passed to the constructor or, when that key is empty or unknown, from whether the stored account
 * has a name. After that, selecting an item in the master menu replaces the detail page. Every
 * detail page is wrapped in a new NavigationPage, so each switch starts a fresh navigation stack.
 */
using System;
using CheckIn.Models;
using CheckIn.Services;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace CheckIn.Views
{
    /// <summary>
    /// Xamarin forms master details page start page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [Preserve(AllMembers = true)]
    public partial class StartPage : MasterDetailPage
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public StartPage(string openDetailPage = "")
        {
            InitializeComponent();

            // Records on the shared App flag that the master-detail shell now exists.
            App.IsMasterDetailPageLoaded = true;
            MasterPage.ListView.ItemSelected += ListView_ItemSelected;

            // An account with an empty Name counts as not logged in, so the login page is shown
            // instead of the events list.
            AccountItem accountItem = PersistentDataStorage.GetAccountDataRecord();

            if(string.IsNullOrEmpty(openDetailPage))
            {
                if (string.IsNullOrEmpty(accountItem.Name))
                {
                    var Page = Activator.CreateInstance(typeof(LoginPage)) as Page;
                    Detail = new NavigationPage(Page);
                }
                else
                {
                    var Page = Activator.CreateInstance(typeof(MyEventsPage)) as Page;
                    Detail = new NavigationPage(Page);
                }
                
            }
            else
            {
                Page Page = new Page();

                // Keys are matched exactly and are case-sensitive; for example, "settings" falls
                // through to the default branch and gets the same login-or-events choice as an
                // empty key.
                switch (openDetailPage)
                {
                    case "LOGIN":
                        Page = Activator.CreateInstance(typeof(LoginPage)) as Page;
                        Detail = new NavigationPage(Page);
                        break;

                    case "MYEVENTS":
                        Page = Activator.CreateInstance(typeof(MyEventsPage)) as Page;
                        Detail = new NavigationPage(Page);
                        break;

                    case "SETTINGS":
                        Page = Activator.CreateInstance(typeof(SettingsPage)) as Page;
                        Detail = new NavigationPage(Page);
                        break;

                    // The imprint page is a web view whose address depends on the chosen language.
                    case "IMPRINT":
                        if(Language.chosenLanguage == "german")
                        {
                            Page = new WebViewPage("https://www.sample-organizer.example/de/impressum.ek", false);
                            Detail = new NavigationPage(Page);
                        }
                        else if(Language.chosenLanguage == "english")
                        {
                            Page = new WebViewPage("https://www.sample-organizer.example/imprint.ek", false);
                            Detail = new NavigationPage(Page);
                        }
                        break;
                    default:
                        if (string.IsNullOrEmpty(accountItem.Name))
                        {
                            Page = Activator.CreateInstance(typeof(LoginPage)) as Page;
                            Detail = new NavigationPage(Page);
                        }
                        else
                        {
                            Page = Activator.CreateInstance(typeof(MyEventsPage)) as Page;
                            Detail = new NavigationPage(Page);
                        }
                        break;
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Listview item selectetd event.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                // A null here also arrives when the selection is cleared at the end of this
                // handler, because that raises ItemSelected again; returning early stops that
                // second call from replacing the page.
                var item = e.SelectedItem as StartPageMenuItem;
                if (item == null)
                    return;

                Page page = new Page();

                // The imprint entry is recognised by its localized title rather than its target
                // type, because it needs a web view with a language-specific address.
                if (item.Title == Language.Imprint)
                {
                    if (Language.chosenLanguage == "german")
                    {
                        page = new WebViewPage("https://www.sample-organizer.example/de/impressum.ek", false);
                        page.Title = item.Title;
                    }
                    else if (Language.chosenLanguage == "english")
                    {
                        page = new WebViewPage("https://www.sample-organizer.example/imprint.ek", false);
                        page.Title = item.Title;
                    }
                }
                else
                {
                    // The target type needs a parameterless constructor. A type that is not a Page
                    // makes the cast throw, and the exception is caught below, so Detail,
                    // IsPresented and the selection stay as they were.
                    page = (Page)Activator.CreateInstance(item.TargetType);
                    page.Title = item.Title;
                }

                Detail = new NavigationPage(page);

                // Closes the master menu so the new detail page is visible.
                IsPresented = false;

                // Clearing the selection lets the same menu item be tapped again to reload its
                // page.
                MasterPage.ListView.SelectedItem = null;

            }
            catch (System.InvalidCastException)
            {

            }
        }

        #endregion
    }
}
