/*
 * Keeps a bindable list of LanguageItem entries filled from a DependencyService data store. The
 * constructor only subscribes to messages. An "Init" message reads persisted settings and then
 * loads the list, and a "Refresh" message whose sender string is "AppThemeChanged" reloads it. The
 * load and the refresh each have their own busy flag, so each blocks only repeats of its own kind.
 * Both await DataStore.Initializing before reading items, and both report failures as an alert
 * that carries the exception message.
 */
using CheckIn.Models;
using CheckIn.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using MvvmHelpers;

namespace CheckIn.ViewModels
{
    [Preserve(AllMembers = true)]
    public class LanguageBaseViewModel : ObservableObject
    {
        /// <summary>
        /// Resolved again on each access rather than cached.
        /// </summary>
        public IDataStore<LanguageItem> DataStore => DependencyService.Get<IDataStore<LanguageItem>>();

        public LanguageBaseViewModel()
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

    public class LanguageViewModel : LanguageBaseViewModel
    {
        public ObservableRangeCollection<LanguageItem> LanguageItems { get; set; }
        public Command LoadItemsCommand { get; set; }
        /// <summary>
        /// Guards Refresh only, and no binding reads it. It is independent of IsBusy.
        /// </summary>
        bool RefreshIsBusy = false;

        public LanguageViewModel()
        {
            Title = Language.ChooseLanguageDescription;

            LanguageItems = new ObservableRangeCollection<LanguageItem>();

            // Subscribed with this page model as the subscriber. The payload is a plain string
            // that names the reason for the refresh.
            MessagingCenter.Subscribe<string>(this, "Refresh", async (sender) =>
            {
                // Refresh messages with any other sender string are ignored.
                if (sender.Equals("AppThemeChanged"))
                {
                    await Refresh();
                }
            });

            // The first load of the list happens only when this message arrives. The constructor
            // itself loads nothing.
            MessagingCenter.Subscribe<string>(this, "Init", async (sender) =>
            {
                PersistentDataStorage.GetSettings();
                await ExecuteLoadItemsCommand();
            });
        }

        async Task ExecuteLoadItemsCommand()
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            try
            {
                LanguageItems.Clear();

                // The store is initialised on every load before any items are read from it.
                await DataStore.Initializing();

                var items = await DataStore.GetItemsAsync(true);
                items = await DataStore.GetItemsAsync(true);
                // ReplaceRange fills the list in a single update rather than one per item.
                LanguageItems.ReplaceRange(items);
            }
            catch (Exception ex)
            {
                MessagingCenter.Send(new MessagingCenterAlert
                {
                    Title = "Error",
                    Message = "Unable to load items: " + ex.Message,
                    Cancel = "OK"
                }, "message");
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Matches ExecuteLoadItemsCommand except that it uses RefreshIsBusy as its guard, so it
        /// can run while an Init load is in progress and both then clear and refill LanguageItems.
        /// </summary>
        async Task Refresh()
        {
            if (RefreshIsBusy)
            {
                return;
            }

            RefreshIsBusy = true;

            try
            {
                LanguageItems.Clear();

                await DataStore.Initializing();

                var items = await DataStore.GetItemsAsync(true);
                LanguageItems.ReplaceRange(items);
            }
            catch (Exception ex)
            {
                MessagingCenter.Send(new MessagingCenterAlert
                {
                    Title = "Error",
                    Message = "Unable to load items:  " + ex.Message,
                    Cancel = "OK"
                }, "message");
            }
            finally
            {
                // Cleared in finally so that a failed refresh still lets the next one run.
                RefreshIsBusy = false;
            }
        }
    }
}
