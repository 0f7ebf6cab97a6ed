/*
 * Finds printers of a fixed set of label-printer models through the platform IFindPrinter service
 * and shows them in a bindable list. The base class supplies the DataStore, IsBusy and Title, and
 * raises change notifications for the last two. The constructor queues one load and
 * LoadItemsCommand can run it again. Each load empties the store, adds one item per printer found,
 * then reads the store back into the list. Any failure is sent as an alert under the "message"
 * key, and IsBusy keeps two loads from running at once.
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
    public class AndroidRendatixPrinterBaseViewModel : ObservableObject
    {
        /// <summary>
        /// Looked up through DependencyService on every read, so the store used is whichever
        /// implementation is registered at that moment.
        /// </summary>
        public IDataStore<AndroidRendatixPrinterItem> DataStore => DependencyService.Get<IDataStore<AndroidRendatixPrinterItem>>();

        public AndroidRendatixPrinterBaseViewModel()
        {
        }

        bool isBusy = false;
        public bool IsBusy
        {
            get { return isBusy; }
            // SetProperty raises PropertyChanged only when the new value differs from the stored
            // one.
            set { SetProperty(ref isBusy, value); }
        }

        string title = string.Empty;
        public string Title
        {
            get { return title; }
            set { SetProperty(ref title, value); }
        }
    }

    [Preserve(AllMembers = true)]
    public class AndroidRendatixPrinterViewModel : AndroidRendatixPrinterBaseViewModel
    {
        public ObservableRangeCollection<AndroidRendatixPrinterItem> AndroidRendatixPrinterItems { get; set; }
        public Command LoadItemsCommand { get; set; }

        public AndroidRendatixPrinterViewModel()
        {
            Title = Language.SelectPrinterDescription;
            AndroidRendatixPrinterItems = new ObservableRangeCollection<AndroidRendatixPrinterItem>();

            LoadItemsCommand = new Command(async () => await ExecuteLoadItemsCommand());

            // Starts loading on the UI thread, as a refresh does, so the bound list and IsBusy
            // change only there; the printer search itself runs on a worker thread.
            Device.BeginInvokeOnMainThread(async () => await ExecuteLoadItemsCommand());
        }

        async Task ExecuteLoadItemsCommand()
        {
            // A second call made while a load is running returns at once instead of clearing the
            // list under it.
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            try
            {
                // Both the bound list and the store are emptied first, so the result holds only
                // printers found in this run.
                AndroidRendatixPrinterItems.Clear();
                await DataStore.Clear(false);

                string[] _printerType = { "QL-710W", "QL-720NW", "QL-800", "QL-810W", "QL-820NWB", "QL-1100", "QL-1110NWB" };

                // Each result is a key/value pair: the key becomes PrinterName and the value
                // PrinterIp.
                var _printers = await Task.Run(() => DependencyService.Get<IFindPrinter>().GetPrinters(_printerType));

                foreach (var printer in _printers)
                {
                    // A new Guid is made per item, so a printer found again on a later load gets a
                    // different Id.
                    var _printerItem = new AndroidRendatixPrinterItem
                    {
                        Id = Guid.NewGuid().ToString(),
                        PrinterName = printer.Key,
                        PrinterIp = printer.Value
                    };

                    await DataStore.AddItemAsync(_printerItem, false);
                }

                // The list is filled from what the store returns, not from the items built above,
                // and ReplaceRange swaps the contents in one update rather than one per item.
                var _items = await DataStore.GetItemsAsync(true);
                AndroidRendatixPrinterItems.ReplaceRange(_items);
            }
            catch (Exception)
            {
                // Every exception, from the search or the store, ends here and the alert omits its
                // details.
                MessagingCenter.Send(new MessagingCenterAlert
                {
                    Title = "Error",
                    Message = "Unable to load items.",
                    Cancel = "OK"
                }, "message");
            }
            finally
            {
                // Reset in finally so a failed load does not block every later one.
                IsBusy = false;
            }
        }
    }
}
