/*
 * Base view model for history screens: IsBusy and Title raise change notifications through
 * SetProperty, and DataStore resolves the registered IDataStore<HistoryItem> from
 * DependencyService on every read instead of caching it.
 */
using CheckIn.Services;

namespace CheckIn
{
    [Xamarin.Forms.Internals.PreserveAttribute(AllMembers = true)]
    public class HistoryBaseViewModel : ObservableObject
    {
        bool isBusy = false;

        string title = string.Empty;

        public IDataStore<HistoryItem> DataStore => Xamarin.Forms.DependencyService.Get<IDataStore<HistoryItem>>();

        public bool IsBusy
        {
            get { return isBusy; }
            set { SetProperty(ref isBusy, value); }
        }

        public string Title
        {
            get => this.title;
            set { this.SetProperty(ref this.title, value); }
        }
    }
}
