/*
 * Keeps the language choices offered by the app in an in-memory list behind the IDataStore
 * contract. Initializing or InitializingSync must run before any other member, because the list
 * stays null until then. That call also builds a fresh list holding the two default languages, so
 * calling it again discards anything added since. Every async member completes synchronously and
 * returns true, and the persistence and refresh flags are accepted but not used.
 */
using CheckIn.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.Services
{



    /// <summary>
    /// Preserve keeps all members when the Xamarin linker strips unused code.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class LanguageItemDataStore : IDataStore<LanguageItem>
    {
        List<LanguageItem> languageItems;


        public LanguageItemDataStore()
        {

        }

        public async Task<bool> Initializing()
        {
            return await InitializingSync();
        }

        public async Task<bool> InitializingSync()
        {
            languageItems = new List<LanguageItem>();
            var defaultItems = new List<LanguageItem>
            {
                new LanguageItem { Id = "german", Text = "Deutsch" },
                new LanguageItem { Id = "english", Text = "English" },
            };

            foreach (var item in defaultItems)
            {
                languageItems.Add(item);
            }




            return await Task.FromResult(true);
        }

        public async Task<bool> AddItemAsync(LanguageItem item, bool SaveRecordInPersistentDataStorage)
        {
            languageItems.Add(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(LanguageItem item)
        {
            languageItems.Remove(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> UpdateItemAsync(LanguageItem item)
        {
            var _item = languageItems.Where((LanguageItem arg) => arg.Id == item.Id).FirstOrDefault();
            // When no item has this Id, Remove(null) removes nothing, so the call just appends the
            // item. In every case the updated item moves to the end of the list.
            languageItems.Remove(_item);
            languageItems.Add(item);

            return await Task.FromResult(true);
        }
        public async Task<bool> DeleteItemAsync(string id)
        {
            var _item = languageItems.Where((LanguageItem arg) => arg.Id == id).FirstOrDefault();
            // An unknown id leaves the list unchanged, yet the method still reports true.
            languageItems.Remove(_item);

            return await Task.FromResult(true);
        }
        public async Task<LanguageItem> GetItemAsync(string id)
        {


            return await Task.FromResult(languageItems.FirstOrDefault(s => s.Id == id));
        }

        public async Task<IEnumerable<LanguageItem>> GetItemsAsync(bool forceRefresh = false)
        {



            // Returns the live list itself, so callers see later additions and removals.
            return await Task.FromResult(languageItems);
        }
        public async Task<bool> Clear(bool deletePersistentData)
        {
            languageItems.Clear();


            return await Task.FromResult(true);
        }

        /// <summary>
        /// Calls made through the IDataStore interface reach this explicit implementation rather
        /// than the public async one, so they get false and the list is not filled.
        /// </summary>
        bool IDataStore<LanguageItem>.InitializingSync()
        {
            return false;
        }

        /// <summary>
        /// Ignores initList and leaves the list as it is.
        /// </summary>
        public bool InitializingSync(List<LanguageItem> initList = null)
        {
            return false;
        }


    }
}
