/*
 * In-memory store of history entries that mirrors some changes into PersistentDataStorage. The
 * constructor registers the instance in ReferenceManager before asking PersistentDataStorage for
 * stored records, so that step can already reach this store. Adds and clears write through only
 * when their flag asks for it, deletes by id always do, and updates change only the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CheckIn.Classes;
using CheckIn.Services;

namespace CheckIn
{
    public class HistoryItemDataStore : IDataStore<HistoryItem>
    {
        List<HistoryItem> historyItems;

        public HistoryItemDataStore()
        {
            historyItems = new List<HistoryItem>();

            ReferenceManager.historyItemDataStore = this;

            PersistentDataStorage.GetHistoryDataRecords();
        }

        public async Task<bool> Initializing()
        {
            return await Task.FromResult(true);               
        }

        public bool InitializingSync()
        {
            return true;
        }

        public async Task<bool> AddItemAsync(HistoryItem item, bool SaveRecordInPersistentDataStorage)
        {
            historyItems.Add(item);           

            if (SaveRecordInPersistentDataStorage)
            {
                PersistentDataStorage.SetHistoryDataRecord(item);
            }

            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(HistoryItem item)
        {
            return await DeleteItemAsync(item.Id);
        }

        public async Task<bool> UpdateItemAsync(HistoryItem item)
        {
            // Replaces the first entry with the same Id and appends the new one at the end, so its
            // position changes; if none matches, Remove(null) finds nothing and the item is simply
            // added.
            var _item = historyItems.Where((HistoryItem arg) => arg.Id == item.Id).FirstOrDefault();
            historyItems.Remove(_item);
            historyItems.Add(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(string id)
        {
            var _item = historyItems.Where((HistoryItem arg) => arg.Id == id).FirstOrDefault();
            historyItems.Remove(_item);

            // Runs even when no entry in memory had this id.
            PersistentDataStorage.DeleteHistoryDataRecord(id);

            return await Task.FromResult(true);
        }

        Task<HistoryItem> IDataStore<HistoryItem>.GetItemAsync(string id)
        {
            return Task.FromResult(historyItems.FirstOrDefault(s => s.Id == id));
        }

        public async Task<IEnumerable<HistoryItem>> GetItemsAsync(bool forceRefresh = false)
        {

            // Hands back the live list, so later adds and deletes show through to callers that
            // keep it.
            return await Task.FromResult(historyItems);
        }

        public async Task<bool> Clear(bool deletePersistentData)
        {
            historyItems.Clear();

            if (deletePersistentData == true)
            {
                PersistentDataStorage.ClearHistory();
            }

            return await Task.FromResult(true);
        }

        /// <summary>
        /// The list-taking initializer overloads are not supported here.
        /// </summary>
        public Task<bool> Initializing(List<SettingsItem> initList = null)
        {
            throw new NotSupportedException();
        }

        public bool InitializingSync(List<HistoryItem> initList = null)
        {
            throw new NotSupportedException();
        }
    }
}
