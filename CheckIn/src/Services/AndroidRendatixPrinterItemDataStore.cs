/*
 * Keeps printer items in a list in memory behind the IDataStore interface, and the assembly
 * attribute registers the class with Xamarin.Forms DependencyService. Every method works on the
 * list at once and wraps its result in Task.FromResult, so nothing is really awaited. Add, update,
 * delete and clear always report true, whether or not the list changed.
 */
using CheckIn.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Services.AndroidRendatixPrinterItemDataStore))]
namespace CheckIn.Services
{
    /// <summary>
    /// The printers found by the last search, in memory only; nothing is written to persistent
    /// storage.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class AndroidRendatixPrinterItemDataStore : IDataStore<AndroidRendatixPrinterItem>
    {
        List<AndroidRendatixPrinterItem> printerItems;

        public AndroidRendatixPrinterItemDataStore()
        {
            printerItems = new List<AndroidRendatixPrinterItem>();
        }

        public async Task<bool> Initializing()
        {
            return await Task.FromResult(true);
        }

        public bool InitializingSync()
        {
            return true;
        }

        /// <summary>
        /// Returns false and ignores initList. A call with no argument binds to the parameterless
        /// overload above, which returns true, because C# prefers the overload that needs no
        /// default argument.
        /// </summary>
        public bool InitializingSync(List<AndroidRendatixPrinterItem> initList = null)
        {
            return false;
        }

        /// <summary>
        /// SaveRecordInPersistentDataStorage is ignored and Ids are not checked, so adding two
        /// items with the same Id keeps both.
        /// </summary>
        public async Task<bool> AddItemAsync(AndroidRendatixPrinterItem item, bool SaveRecordInPersistentDataStorage)
        {
            printerItems.Add(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(AndroidRendatixPrinterItem item)
        {
            printerItems.Remove(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> UpdateItemAsync(AndroidRendatixPrinterItem item)
        {
            var _item = printerItems.Where((AndroidRendatixPrinterItem arg) => arg.Id == item.Id).FirstOrDefault();
            // If no item has that Id, _item is null, nothing is removed and the item is still
            // appended, so the update acts as an insert. A found item is replaced by the new one
            // at the end of the list.
            printerItems.Remove(_item);
            printerItems.Add(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(string id)
        {
            var _item = printerItems.Where((AndroidRendatixPrinterItem arg) => arg.Id == id).FirstOrDefault();
            printerItems.Remove(_item);

            return await Task.FromResult(true);
        }

        public async Task<AndroidRendatixPrinterItem> GetItemAsync(string id)
        {
            return await Task.FromResult(printerItems.FirstOrDefault(s => s.Id == id));
        }

        public async Task<IEnumerable<AndroidRendatixPrinterItem>> GetItemsAsync(bool forceRefresh = false)
        {
            // Hands out the list itself rather than a copy, so callers see later changes;
            // forceRefresh is ignored.
            return await Task.FromResult(printerItems);
        }

        public async Task<bool> Clear(bool deletePersistentData)
        {
            printerItems.Clear();

            return await Task.FromResult(true);
        }
    }
}
