/*
 * Generic contract for a store of T items. Callers set it up with Initializing or
 * InitializingSync, then add, update, delete by item or id, clear, look up one item, or list all
 * items.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CheckIn
{
    public interface IDataStore<T>
    {
        Task<bool> Initializing();
        bool InitializingSync(List<T> initList = null);
        bool InitializingSync();
        /// <summary>
        /// The flag tells the store whether the added record should also be saved to persistent
        /// storage.
        /// </summary>
        Task<bool> AddItemAsync(T item, bool SaveRecordInPersistentDataStorage);
        Task<bool> DeleteItemAsync(T item);
        Task<bool> UpdateItemAsync(T item);
        Task<bool> DeleteItemAsync(string id);
        Task<bool> Clear(bool deletePersistentData);
        Task<T> GetItemAsync(string id);
        Task<IEnumerable<T>> GetItemsAsync(bool forceRefresh = false);
    }
}
