/*
 * A base view model for settings pages: it exposes the SettingsItem store registered with
 * DependencyService, and IsBusy and Title, whose setters go through ObservableObject.SetProperty.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.ViewModels
{
    [Preserve(AllMembers = true)]
    public class SettingsBaseViewModel : ObservableObject
    {
        /// <summary>
        /// Looked up again on every access; the result is not cached.
        /// </summary>
        public IDataStore<SettingsItem> DataStore => DependencyService.Get<IDataStore<SettingsItem>>();

        public SettingsBaseViewModel()
        {
        }

        bool isBusy = false;
        public bool IsBusy
        {
            get { return isBusy; }
            set { SetProperty(ref isBusy, value); }
        }

        string title = string.Empty;
        public string Title
        {
            get { return title; }
            set { SetProperty(ref title, value); }
        }
    }
}
