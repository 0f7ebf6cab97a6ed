/*
 * Stores the app's persistent state in one SQLite file: history entries, a single account record,
 * the chosen language, the settings and a data-protection flag. Each public method takes the
 * shared lock, opens a new connection, creates its table if missing, does its work and closes the
 * connection. The load methods copy rows into static app state
 * (ReferenceManager.historyItemDataStore, Language.chosenLanguage, GlobalSettings) instead of
 * returning them; GetAccountDataRecord is the one that returns a value. The save methods for
 * single-row tables delete every row and insert one row built from the current static state.
 * historyRecordsCounted follows the history rows loaded, inserted, deleted or cleared while the
 * process runs.
 */
using System;
using System.IO;
using CheckIn.Classes;
using CheckIn.Models;
using SQLite;
using Xamarin.Forms;

namespace CheckIn.Services
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public static class PersistentDataStorage
    {
        /// <summary>
        /// The database lives in the platform's personal folder. Every table in this class shares
        /// this one file.
        /// </summary>
        private static string dbPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "persistentdata.db3");
        /// <summary>
        /// Every public method holds this lock for its whole connection lifetime. Two database
        /// operations from this class therefore never run at the same time, and the shared counter
        /// changes only under the lock.
        /// </summary>
        private static readonly Object thisLock = new Object();
        /// <summary>
        /// Set to 0 by GetHistoryDataRecords and ClearHistory. Raised by one for each row loaded or
        /// inserted, and lowered by one in DeleteHistoryDataRecord.
        /// </summary>
        private static uint historyRecordsCounted = 0;

        /// <summary>
        /// Row shape of the History table. Id maps to the "_id" column and is the primary key.
        /// ForeColor holds the colour as a hex string of at most 8 characters.
        /// </summary>
        [Table("History")]
        public class HistoryData
        {
            /// <summary>
            /// As the primary key, Id must be unique in the table. SetHistoryDataRecord replaces a
            /// colliding id before it inserts.
            /// </summary>
            [PrimaryKey, Column("_id"), MaxLength(128)] public string Id { get; set; }

            [MaxLength(2048)] public string Message { get; set; }

            [MaxLength(32)] public string Description { get; set; }

            [MaxLength(32)] public string Type { get; set; }

            /// <summary>
            /// Written by ConvertLibrary.ColorToHex from the R, G and B channels, and read back
            /// with Color.FromHex.
            /// </summary>
            [MaxLength(8)] public string ForeColor { get; set; }
        }

        /// <summary>
        /// Replaces the in-memory history store with every row of the History table, converting
        /// each stored hex colour back to a Color. The count is reset first, so afterwards it
        /// equals the number of rows read.
        /// </summary>
        public static void GetHistoryDataRecords()
        {
            lock (thisLock)
            {
                historyRecordsCounted = 0;
                var conn = new SQLiteConnection(dbPath, true);

                // On a fresh database this creates an empty table, so the loop below adds nothing
                // and the store ends up cleared.
                conn.CreateTable<HistoryData>();

                var query = conn.Table<HistoryData>();

                //History Items
                ReferenceManager.historyItemDataStore.Clear(false);
                // The store was cleared just before this loop, so loading replaces the earlier
                // contents instead of appending to them. Items are added in the order the table
                // query returns them.
                foreach (var dataBaseHistoryItem in query)
                {
                    var newHistoryItem = new HistoryItem
                    {
                        Id = dataBaseHistoryItem.Id,
                        Message = dataBaseHistoryItem.Message,
                        Description = dataBaseHistoryItem.Description,
                        Type = dataBaseHistoryItem.Type,
                        ForeColor = Color.FromHex(dataBaseHistoryItem.ForeColor)
                    };
                    // The same false argument is passed here as to the Clear call above.
                    ReferenceManager.historyItemDataStore.AddItemAsync(newHistoryItem, false);
                    historyRecordsCounted++;
                }

                conn.Close();
            }
        }

        /// <summary>
        /// Row shape of the Account table. It has no primary key; SetAccountDataRecord keeps the
        /// table at one row by clearing it before each insert.
        /// </summary>
        [Table("Account")]
        public class AccountData
        {
            [MaxLength(200)] public string Email { get; set; }

            [MaxLength(200)] public string Hash { get; set; }

            [MaxLength(200)] public string Name { get; set; }
        }

        /// <summary>
        /// Overwrites the stored account with the name, email and hash of the given item. The item
        /// must not be null, because its properties are read directly.
        /// </summary>
        public static void SetAccountDataRecord(AccountItem item)
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<AccountData>();
                // Deleting every row first keeps a single account row, which GetAccountDataRecord
                // reads back.
                conn.DeleteAll<AccountData>();

                conn.CreateTable<AccountData>();

                var newAccount = new AccountData
                {
                    Name = item.Name,
                    Email = item.Email,
                    Hash = item.Hash
                };
                conn.Insert(newAccount);

                conn.Close();
            }
        }

        /// <summary>
        /// Always returns a new AccountItem created with null. If a row exists, its Name, Email and
        /// Hash are copied onto that item. If the table is empty, the item keeps whatever its
        /// constructor set.
        /// </summary>
        public static AccountItem GetAccountDataRecord()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<AccountData>();
                var account = new AccountItem(null);

                var query = conn.Table<AccountData>();

                if (account != null)
                {
                    // With more than one row, each pass overwrites the last, so the final row
                    // returned wins.
                    foreach (var accountData in query)
                    {
                        account.Name = accountData.Name;
                        account.Email = accountData.Email;
                        account.Hash = accountData.Hash;
                    }
                }

                conn.Close();

                return account;
            }
        }

        /// <summary>
        /// Empties the Account table. After this, GetAccountDataRecord returns the unfilled
        /// AccountItem.
        /// </summary>
        public static void ClearAccount()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<AccountData>();
                conn.DeleteAll<AccountData>();

                conn.Close();
            }
        }

        /// <summary>
        /// Inserts one history entry. If its Id already exists, the method first gives it a fresh
        /// GUID, which changes the caller's item in place.
        /// </summary>
        public static void SetHistoryDataRecord(HistoryItem item)
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<HistoryData>();

                var query = conn.Table<HistoryData>();
                var isUnique = true;

                // The flag here means "scan again". A match forces a new GUID and another full
                // scan; a pass with no match ends the loop. Example: Id "a" exists, so it becomes
                // GUID g; the rescan finds no g, so the loop exits and the row is inserted as g.
                while (isUnique)
                {
                    foreach (var dataBaseHistoryItem in query)
                    {
                        if (dataBaseHistoryItem.Id == item.Id)
                        {
                            isUnique = false;
                        }
                    }

                    if (!isUnique)
                    {
                        item.Id = Guid.NewGuid().ToString();
                        isUnique = true;
                    }
                    else
                    {
                        isUnique = false;
                    }
                }

                // Only the R, G and B channels are converted to hex, so any alpha in
                // item.ForeColor is not written to the row.
                var dataBaseHistory = new HistoryData
                {
                    Id = item.Id,
                    Message = item.Message,
                    Type = item.Type,
                    Description = item.Description,
                    ForeColor = ConvertLibrary.ColorToHex(item.ForeColor.R, item.ForeColor.G, item.ForeColor.B)
                };
                conn.Insert(dataBaseHistory);
                conn.Close();
                // The counter is raised only after the insert call returns.
                historyRecordsCounted++;
            }
        }

        /// <summary>
        /// Deletes the row whose primary key equals id. An id with no matching row deletes nothing.
        /// </summary>
        public static void DeleteHistoryDataRecord(string id)
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<HistoryData>();

                historyRecordsCounted--;
                conn.Delete<HistoryData>(id);

                conn.Close();
            }
        }

        /// <summary>
        /// Removes every history row and resets the counter to zero. The in-memory history store is
        /// left unchanged.
        /// </summary>
        public static void ClearHistory()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<HistoryData>();

                historyRecordsCounted = 0;

                conn.DeleteAll<HistoryData>();

                conn.Close();
            }
        }

        /// <summary>
        /// Single-row table holding the selected language string.
        /// </summary>
        [Table("LanguageOptions")]
        public class LanguageOptions
        {
            [MaxLength(32)] public string language { get; set; }
        }

        /// <summary>
        /// Copies the stored language into Language.chosenLanguage. If the table is empty, the
        /// current value stays as it is; if there are several rows, the last row read wins.
        /// </summary>
        public static void GetLanguage()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<LanguageOptions>();

                var language = conn.Table<LanguageOptions>();

                foreach (var setting in language)
                {
                    //Settings
                    Language.chosenLanguage = setting.language;
                }

                conn.Close();
            }
        }

        /// <summary>
        /// Saves Language.chosenLanguage as the only row, after deleting any earlier ones.
        /// </summary>
        public static void SetLanguage()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<LanguageOptions>();

                conn.DeleteAll<LanguageOptions>();

                conn.CreateTable<LanguageOptions>();

                var actualLanguage = new LanguageOptions
                {
                    language = Language.chosenLanguage
                };
                conn.Insert(actualLanguage);

                conn.Close();
            }
        }

        /// <summary>
        /// Every setting is stored as a string. Booleans are written with bool.ToString(), which
        /// gives "True" or "False", and read back with Contains("True"). Numbers are written with
        /// float.ToString() and read with float.Parse, both in the current culture.
        /// </summary>
        [Table("SettingsOptions")]
        public class SettingsOptions
        {
            [MaxLength(5)] public string IsSoundAllowed { get; set; }

            [MaxLength(5)] public string IsVibrationAllowed { get; set; }

            [MaxLength(5)] public string IsHistoryAllowed { get; set; }

            [MaxLength(30)] public string PrinterName { get; set; }

            [MaxLength(80)] public string PrinterUrl { get; set; }

            [MaxLength(5)] public string Autoprint { get; set; }

            [MaxLength(10)] public string FontSize { get; set; }

            [MaxLength(10)] public string LabelFormatName { get; set; }

            [MaxLength(10)] public string LabelFormatHeight { get; set; }

            [MaxLength(10)] public string LabelFormatWidth { get; set; }

            [MaxLength(8)] public string WrapMode { get; set; }

            /// <summary>
            /// Raw image bytes taken from GlobalSettings.Logo.ImageRAW, stored as a blob.
            /// </summary>
            public byte[] Logo { get; set; }

            [MaxLength(10)] public string LogoPosition { get; set; }

            [MaxLength(10)] public string LogoPositionValue { get; set; }

            [MaxLength(5)] public string IsCompanyNamePrinted { get; set; }

            [MaxLength(5)] public string IsCompanyNameSmallerAsName { get; set; }

            [MaxLength(5)] public string IsFirstAppStart { get; set; }
        }

        /// <summary>
        /// Loads the settings row into GlobalSettings. This happens only when
        /// GlobalSettings.SettingsViewModel is not null; otherwise nothing is read or changed. An
        /// empty table sets the defaults below; otherwise each stored field overwrites its global,
        /// with a fallback for missing values.
        /// </summary>
        public static void GetSettings()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<SettingsOptions>();

                var settings = conn.Table<SettingsOptions>();
                if (GlobalSettings.SettingsViewModel != null)
                {
                    // No stored row means a first start. Autoprint and the two company-name flags
                    // are not set on this path, so they keep their current values.
                    if (settings.Count() == 0)
                    {
                        GlobalSettings.IsFirstAppStart = true;
                        GlobalSettings.isSoundAllowed = true;
                        GlobalSettings.isVibrationAllowed = true;
                        GlobalSettings.isHistoryAllowed = false;
                        GlobalSettings.PrinterName = Language.NoPrinterChoosen;
                        GlobalSettings.PrinterUrl = "";
                        GlobalSettings.FontSize = 24;
                        GlobalSettings.WrapMode = "normal";
                        GlobalSettings.LabelFormat = new LabelFormat("29x90", 29, 90);
                        // The logo's position is carried over from any existing Logo, so only the
                        // image is reset.
                        GlobalSettings.Logo = new Logo(null, Language.LogoNotSet, GlobalSettings.Logo != null
                            ? GlobalSettings.Logo.Position
                            : Language.LogoPositionLeft);
                    }

                    // Boolean fields that are null in the row leave their globals untouched. Most
                    // other fields fall back to a default value instead.
                    foreach (var setting in settings)
                    {
                        //Settings

                        if (setting.IsFirstAppStart != null)
                        {
                            // Example: "True" gives true and "False" gives false, because only the
                            // first contains "True".
                            GlobalSettings.IsFirstAppStart = setting.IsFirstAppStart.Contains("True");
                        }


                        if (setting.IsSoundAllowed != null)
                        {
                            GlobalSettings.isSoundAllowed = setting.IsSoundAllowed.Contains("True");
                        }

                        if (setting.IsVibrationAllowed != null)
                        {
                            GlobalSettings.isVibrationAllowed = setting.IsVibrationAllowed.Contains("True");
                        }

                        if (setting.IsHistoryAllowed != null)
                        {
                            GlobalSettings.isHistoryAllowed = setting.IsHistoryAllowed.Contains("True");
                        }

                        //Printer
                        if (setting.PrinterUrl != null && setting.PrinterUrl.Length > 0)
                        {
                            // The stored printer name is used only when a URL is also stored.
                            // Without a URL, the name becomes Language.NoPrinterChoosen even if a
                            // name was saved.
                            GlobalSettings.PrinterName = setting.PrinterName;
                        }
                        else
                        {
                            GlobalSettings.PrinterName = Language.NoPrinterChoosen;
                        }

                        if (setting.PrinterUrl != null && setting.PrinterUrl.Length > 0)
                        {
                            GlobalSettings.PrinterUrl = setting.PrinterUrl;
                        }
                        else
                        {
                            GlobalSettings.PrinterUrl = "";
                        }

                        if (setting.FontSize != null && setting.FontSize.Length > 0)
                        {
                            // A stored value of zero is treated as unset. Example: "0" parses to 0
                            // and is replaced by 24, while "18" stays 18.
                            GlobalSettings.FontSize = float.Parse(setting.FontSize);
                            if (GlobalSettings.FontSize == 0)
                            {
                                GlobalSettings.FontSize = 24;
                            }
                        }
                        else
                        {
                            GlobalSettings.FontSize = 24;
                        }


                        // The label format starts at the 29x90 default, and stored fields then
                        // overwrite it one at a time. An empty height or width replaces the whole
                        // object with the default again, dropping fields set earlier. Example:
                        // name "62x100", height "62", width "" ends as name "29x90", height 29,
                        // width 90.
                        GlobalSettings.LabelFormat = new LabelFormat("29x90", 29, 90);
                        if (!String.IsNullOrEmpty(setting.LabelFormatName))
                        {
                            GlobalSettings.LabelFormat.Name = setting.LabelFormatName;
                        }
                        else
                        {
                            GlobalSettings.LabelFormat = new LabelFormat("29x90", 29, 90);
                        }

                        if (!String.IsNullOrEmpty(setting.LabelFormatHeight))
                        {
                            GlobalSettings.LabelFormat.Height = float.Parse(setting.LabelFormatHeight);
                        }
                        else
                        {
                            GlobalSettings.LabelFormat = new LabelFormat("29x90", 29, 90);
                        }

                        if (!String.IsNullOrEmpty(setting.LabelFormatWidth))
                        {
                            GlobalSettings.LabelFormat.Width = float.Parse(setting.LabelFormatWidth);
                        }
                        else
                        {
                            GlobalSettings.LabelFormat = new LabelFormat("29x90", 29, 90);
                        }

                        if (!String.IsNullOrEmpty(setting.WrapMode))
                        {
                            GlobalSettings.WrapMode = setting.WrapMode;
                        }
                        else
                        {
                            // An empty stored value gives "nowrap", while the empty-table branch
                            // above gives "normal".
                            GlobalSettings.WrapMode = "nowrap";
                        }

                        // The Logo is rebuilt from the stored bytes, or without an image if none
                        // were stored. Its position is first carried over from the previous Logo
                        // and then overwritten just below.
                        if (setting.Logo == null || setting.Logo.Length == 0)
                        {
                            GlobalSettings.Logo = new Logo(null, Language.LogoNotSet, GlobalSettings.Logo != null
                                ? GlobalSettings.Logo.Position
                                : Language.LogoPositionLeft);
                        }
                        else
                        {
                            GlobalSettings.Logo = new Logo(setting.Logo, "", GlobalSettings.Logo != null
                                ? GlobalSettings.Logo.Position
                                : Language.LogoPositionLeft);
                        }

                        if (!String.IsNullOrEmpty(setting.LogoPosition))
                        {
                            GlobalSettings.Logo.Position = setting.LogoPosition;
                        }
                        else
                        {
                            GlobalSettings.Logo.Position = Language.LogoPositionLeft;
                        }

                        // PositionValue falls back to the same Language.LogoPositionLeft value as
                        // Position.
                        if (!String.IsNullOrEmpty(setting.LogoPositionValue))
                        {
                            GlobalSettings.Logo.PositionValue = setting.LogoPositionValue;
                        }
                        else
                        {
                            GlobalSettings.Logo.PositionValue = Language.LogoPositionLeft;
                        }

                        // These three flags are read only when a value was stored; a null value
                        // keeps the current global.
                        if (setting.Autoprint != null)
                        {
                            GlobalSettings.Autoprint = setting.Autoprint.Contains("True");
                        }

                        if (setting.IsCompanyNamePrinted != null)
                        {
                            GlobalSettings.IsCompanyNamePrinted = setting.IsCompanyNamePrinted.Contains("True");
                        }

                        if (setting.IsCompanyNameSmallerAsName != null)
                        {
                            GlobalSettings.IsCompanyNameSmallerAsName =
                                setting.IsCompanyNameSmallerAsName.Contains("True");
                        }
                    }
                }

                conn.Close();
            }
        }


        /// <summary>
        /// Replaces the settings table with one row built from the current GlobalSettings.
        /// GlobalSettings.LabelFormat and GlobalSettings.Logo must be non-null, because their
        /// members are read directly.
        /// </summary>
        public static void SetSettings()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<SettingsOptions>();

                conn.DeleteAll<SettingsOptions>();

                conn.CreateTable<SettingsOptions>();

                var settings = new SettingsOptions
                {
                    IsFirstAppStart = GlobalSettings.IsFirstAppStart.ToString(),
                    IsSoundAllowed = GlobalSettings.isSoundAllowed.ToString(),
                    IsVibrationAllowed = GlobalSettings.isVibrationAllowed.ToString(),
                    IsHistoryAllowed = GlobalSettings.isHistoryAllowed.ToString(),
                    PrinterName = GlobalSettings.PrinterName,
                    PrinterUrl = GlobalSettings.PrinterUrl,
                    Autoprint = GlobalSettings.Autoprint.ToString(),
                    FontSize = GlobalSettings.FontSize.ToString(),
                    LabelFormatName = GlobalSettings.LabelFormat.Name,
                    LabelFormatHeight = GlobalSettings.LabelFormat.Height.ToString(),
                    LabelFormatWidth = GlobalSettings.LabelFormat.Width.ToString(),
                    WrapMode = GlobalSettings.WrapMode,
                    Logo = GlobalSettings.Logo.ImageRAW,
                    LogoPosition = GlobalSettings.Logo.Position,
                    LogoPositionValue = GlobalSettings.Logo.PositionValue,
                    IsCompanyNamePrinted = GlobalSettings.IsCompanyNamePrinted.ToString(),
                    IsCompanyNameSmallerAsName = GlobalSettings.IsCompanyNameSmallerAsName.ToString()
                };
                conn.Insert(settings);
                conn.Close();
            }
        }

        /// <summary>
        /// Single-row table holding whether analytics is enabled, stored as bool.ToString() text.
        /// </summary>
        [Table("DataProtectionOptions")]
        public class DataProtectionOptions
        {
            [MaxLength(5)] public string IsFireBaseAnalyticsEnabled { get; set; }
        }

        /// <summary>
        /// Loads the analytics flag only when GlobalSettings.DataProtectionViewModel is not null.
        /// An empty table enables analytics. A stored row is read without a null check; rows
        /// written by SetDataProtectionOptions always hold "True" or "False".
        /// </summary>
        public static void GetDataProtectionOptions()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<DataProtectionOptions>();

                var settings = conn.Table<DataProtectionOptions>();
                if (GlobalSettings.DataProtectionViewModel != null)
                {
                    if (settings.Count() == 0)
                    {
                        GlobalSettings.IsFireBaseAnalyticsEnabled = true;
                    }

                    foreach (var setting in settings)
                    {
                        //Data Protection
                        GlobalSettings.IsFireBaseAnalyticsEnabled =
                            setting.IsFireBaseAnalyticsEnabled.Contains("True");
                    }
                }

                conn.Close();
            }
        }


        /// <summary>
        /// Replaces the table with one row holding the current
        /// GlobalSettings.IsFireBaseAnalyticsEnabled value.
        /// </summary>
        public static void SetDataProtectionOptions()
        {
            lock (thisLock)
            {
                var conn = new SQLiteConnection(dbPath, true);
                conn.CreateTable<DataProtectionOptions>();

                conn.DeleteAll<DataProtectionOptions>();

                conn.CreateTable<DataProtectionOptions>();

                var settings = new DataProtectionOptions
                {
                    IsFireBaseAnalyticsEnabled = GlobalSettings.IsFireBaseAnalyticsEnabled.ToString(),
                };
                conn.Insert(settings);
                conn.Close();
            }
        }
    }
}
