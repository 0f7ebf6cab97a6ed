/*
 * Keeps an observable list of history items in step with DataStore, driven by MessagingCenter
 * messages from the scan page and the history page. Adds, deletes and clears change the list first
 * and then persist through DataStore. The load command and the "RefreshData" message both reload
 * the whole list from the store.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CheckIn.Services;
using CheckIn.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using MvvmHelpers;

namespace CheckIn.ViewModels
{
    [Preserve(AllMembers = true)]
    public class HistoryViewModel : HistoryBaseViewModel
    {
        public ObservableRangeCollection<HistoryItem> HistoryItems { get; set; }
        public Command LoadItemsCommand { get; set; }

        public HistoryViewModel()
        {
            Title = Language.HistoryDescription;
            HistoryItems = new ObservableRangeCollection<HistoryItem>();
            LoadItemsCommand = new Command(async () => await ExecuteLoadItemsCommand());

            // The "Init" message ignores its item and only awaits store initialization.
            MessagingCenter.Subscribe<CustomScanPage, HistoryItem>(this, "Init", async (obj, item) =>
            {
                await DataStore.Initializing();
            });

            MessagingCenter.Subscribe<CustomScanPage, HistoryItem>(this, "AddItem", async (obj, item) =>
            {
                HistoryItems.Add(item);
                await DataStore.AddItemAsync(item, true);
            });

            MessagingCenter.Subscribe<HistoryPage, HistoryItem>(this, "DeleteItem", async (obj, item) =>
            {
                HistoryItems.Remove(item);
                await DataStore.DeleteItemAsync(item);
            });

            MessagingCenter.Subscribe<HistoryPage, HistoryItem>(this, "DeleteAll", async (obj, item) =>
            {
                HistoryItems.Clear();
                await DataStore.Clear(true);
            });

            MessagingCenter.Subscribe<HistoryPage, HistoryItem>(this, "RefreshData", async (obj, item) =>
            {
                await ExecuteLoadItemsCommand();
            });
        }

        async Task ExecuteLoadItemsCommand()
        {
            // A load that starts while another is running returns at once instead of running
            // twice.
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // The list is cleared before awaiting the store, so if loading fails it stays
                // empty.
                HistoryItems.Clear();
                var items = await DataStore.GetItemsAsync(true);
                HistoryItems.ReplaceRange(items);
            }
            catch (Exception)
            {
                // Store failures become an alert message instead of an exception.
                MessagingCenter.Send<MessagingCenterAlert>(new MessagingCenterAlert { Title = "Error", Message = "Unable to load items.", Cancel = "OK" }, "message");
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
