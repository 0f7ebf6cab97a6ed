/*
 * Builds the side-menu model: a fixed list of entries, each pairing a display title with the page
 * type it opens, plus a localized menu heading. Change notifications take the property name from
 * CallerMemberName.
 */
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.ViewModels
{
    [Preserve(AllMembers = true)]
    public class StartPageMasterViewModel : INotifyPropertyChanged
    {
        public ObservableCollection<StartPageMenuItem> MenuItems { get; set; }
        string menuName = Language.Menu;

        public string MenuName
        {
            get { return menuName; }
            // Whatever value is assigned, the field is set to Language.Menu, and then "MenuName"
            // is raised.
            set
            {
                menuName = Language.Menu;
                OnPropertyChanged();
            }

        }
            public StartPageMasterViewModel()
        {

            // The first title is a literal string, and the rest come from Language. Two entries
            // share Id 3.
            MenuItems = new ObservableCollection<StartPageMenuItem>( new[]
            {
                new StartPageMenuItem { Id = 0, Title = "LOGIN", TargetType = typeof(LoginPage) },
                new StartPageMenuItem { Id = 1, Title = Language.MyEventsMenuName, TargetType = (typeof(MyEventsPage)) },
                new StartPageMenuItem { Id = 2, Title = Language.SettingsMenuName, TargetType = typeof(SettingsPage) },
                new StartPageMenuItem { Id = 3, Title = Language.Imprint, TargetType = (typeof(WebViewPage)) },
                new StartPageMenuItem { Id = 3, Title = Language.DataProtection, TargetType = (typeof(DataProtectionPage)) },


            });
        }

        #region INotifyPropertyChanged Implementation
        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
