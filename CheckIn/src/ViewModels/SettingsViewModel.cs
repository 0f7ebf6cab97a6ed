/*
 * Fills a bindable list of settings entries from DataStore in response to MessagingCenter
 * messages. "Init" reloads persisted settings and runs a full load, which removes the
 * logo-position entry when no logo image is stored. "Refresh" reloads the list without that
 * filtering. The two paths use separate busy flags, IsBusy and RefreshIsBusy, so each blocks only
 * its own reentry. Failures are reported by sending a MessagingCenterAlert under the "message"
 * key.
 */
using CheckIn.Classes;
using CheckIn.Models;
using CheckIn.Services;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using MvvmHelpers;

namespace CheckIn.ViewModels
{ 
    [Preserve(AllMembers = true)]
    public class SettingsViewModel : SettingsBaseViewModel
    {
        /// <summary>
        /// Guards only Refresh; ExecuteLoadItemsCommand uses the inherited IsBusy, so the two loads
        /// can run at the same time.
        /// </summary>
        bool RefreshIsBusy;
        public ObservableRangeCollection<SettingsItem> SettingItems { get; set; }
        public Command LoadItemsCommand { get; set; }
        public SettingsViewModel()
        {
            Title = Language.SettingsDescription;
            SettingItems = new ObservableRangeCollection<SettingsItem>();

            MessagingCenter.Subscribe<string>(this, "Refresh", async (sender) =>
            {
                await Refresh();
            });
            MessagingCenter.Subscribe<string>(this, "Init", async (sender) =>
            {

                PersistentDataStorage.GetSettings();
                await ExecuteLoadItemsCommand();

            });

        }

        async Task ExecuteLoadItemsCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                SettingItems.Clear();
                await DataStore.Initializing();

                var items = await DataStore.GetItemsAsync(true);
                var list = items.ToList();

                //If there are no images, then remove the settings item for the logo 
                foreach (var item in list)
                {
                    // Entries linking to "SetLogoPosition" are deleted from DataStore itself, not
                    // just hidden, when no raw logo image exists. This is why the list is fetched
                    // again below.
                    if (GlobalSettings.Logo.ImageRAW == null)
                    {
                        if (item.LinkToPage == "SetLogoPosition")
                        {
                            await DataStore.DeleteItemAsync(item);
                        }
                    }
                }

                items = await DataStore.GetItemsAsync(true);
                // ReplaceRange swaps in the whole set with one batched collection notification,
                // instead of one notification per item.
                SettingItems.ReplaceRange(items);
            }
            catch (Exception ex)
            {
                
                MessagingCenter.Send(new MessagingCenterAlert
                {
                    Title = "Error",
                    Message = "Unable to load items.",
                    Cancel = "OK"
                }, "message");
            }
            finally
            {
                IsBusy = false;
            }
        }

        async Task Refresh()
        {
            if (RefreshIsBusy)
                return;

            RefreshIsBusy = true;

            try
            {
                // Unlike the initial load, this path keeps every stored item, including the
                // logo-position entry if the store still has it.
                SettingItems.Clear();
                await DataStore.Initializing();
                var items = await DataStore.GetItemsAsync(true);
                SettingItems.ReplaceRange(items);
            }
            catch (Exception ex)
            {
                MessagingCenter.Send(new MessagingCenterAlert
                {
                    Title = "Error",
                    Message = "Unable to load items.",
                    Cancel = "OK"
                }, "message");
            }
            finally
            {
                RefreshIsBusy = false;
            }
        }
    }
}
