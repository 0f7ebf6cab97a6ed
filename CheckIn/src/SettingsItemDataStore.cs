/*
 * Defines the settings row model and the store that builds the settings list from the current
 * account, logo, printer and global options. SettingsItem holds a row's text, color, image and
 * layout flags (title, option, switch, button), each raising change notifications through
 * SetProperty. SettingsItemDataStore fills its list only in the async InitializingSync, which
 * Initializing awaits, so that must run before any other member touches the list. The remaining
 * members edit or read the list in memory only, ignoring the persistence flags they take.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CheckIn.Classes;
using CheckIn.Services;
using Xamarin.Forms;

namespace CheckIn
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class SettingsItem : ObservableObject
    {
        /// <summary>
        /// Rows built by the store carry an Id only when code must find them again (account, logo
        /// and switch rows); all others keep the empty default.
        /// </summary>
        string id = string.Empty;
        public string Id
        {
            get => id;
            set => SetProperty(ref id, value);
        }

        string text = string.Empty;
        public string Text
        {
            get => text;
            set => SetProperty(ref text, value);
        }

        /// <summary>
        /// No initializer; every row the store builds assigns it.
        /// </summary>
        Color textColor;
        public Color TextColor
        {
            get => textColor;
            set => SetProperty(ref textColor, value);
        }

        /// <summary>
        /// Used by switch rows; the store copies the matching GlobalSettings flag into it when it
        /// builds the list.
        /// </summary>
        bool toggled;
        public bool Toggled
        {
            get => toggled;
            set => SetProperty(ref toggled, value);
        }

        bool isSwitch;
        public bool IsSwitch
        {
            get => isSwitch;
            set => SetProperty(ref isSwitch, value);
        }

        /// <summary>
        /// Holds a page key such as "LanguagePage" or "SetLogo"; the account row leaves it empty
        /// once a user name is stored.
        /// </summary>
        string linktopage = string.Empty;
        public string LinkToPage
        {
            get => linktopage;
            set => SetProperty(ref linktopage, value);
        }

        bool isOptionTitle;
        public bool IsOptionTitle
        {
            get => isOptionTitle;
            set => SetProperty(ref isOptionTitle, value);
        }

        bool isOption;
        public bool IsOption
        {
            get => isOption;
            set => SetProperty(ref isOption, value);
        }

        bool isAccount;
        public bool IsAccount
        {
            get => isAccount;
            set => SetProperty(ref isAccount, value);
        }

        bool isButton;
        public bool IsButton
        {
            get => isButton;
            set => SetProperty(ref isButton, value);
        }

        /// <summary>
        /// Separate from IsButton: the logo row sets both from whether logo bytes exist, while the
        /// account row is always a button whose visibility follows the stored account name.
        /// </summary>
        bool isButtonVisible;
        public bool IsButtonVisible
        {
            get => isButtonVisible;
            set => SetProperty(ref isButtonVisible, value);
        }

        /// <summary>
        /// A Xamarin.Forms Image view, not just a source; the logo row creates one whose Source
        /// reads the raw logo bytes.
        /// </summary>
        Image image;
        public Image Image
        {
            get => image;
            set => SetProperty(ref image, value);
        }
    }

    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class SettingsItemDataStore : IDataStore<SettingsItem>
    {
        /// <summary>
        /// Null until InitializingSync runs; every other member reads it without a null check.
        /// </summary>
        private List<SettingsItem> settingsItems;

        public SettingsItemDataStore()
        {
        }

        /// <summary>
        /// Awaits the async InitializingSync below, so both names do the same work.
        /// </summary>
        public async Task<bool> Initializing()
        {
            return await InitializingSync();
        }

        /// <summary>
        /// Despite its name this is the asynchronous builder; it replaces the whole list on each
        /// call, so items added earlier are dropped.
        /// </summary>
        public async Task<bool> InitializingSync()
        {
            settingsItems = new List<SettingsItem>();

            string strAccountText = string.Empty;
            string strAccountLinkPage = string.Empty;
            Color accountTextColor = Color.Default;
            bool isButtonVisible = false;
            var userdata = PersistentDataStorage.GetAccountDataRecord();
            // No stored account name: the row links to "LoginPage", shows Language.NoAccount in
            // red and hides its delete button. With a name, the row shows it in the theme's
            // secondary color, has no link and shows the button.
            if (string.IsNullOrEmpty(userdata.Name))
            {
                strAccountLinkPage = "LoginPage";
                strAccountText = Language.NoAccount;
                accountTextColor = Color.Red;
                isButtonVisible = false;
            }
            else
            {
                strAccountLinkPage = string.Empty;
                strAccountText = userdata.Name;
                accountTextColor = (Color)Application.Current.Resources["TextSecondaryColor"];
                isButtonVisible = true;
            }

            Image img = new Image();
            var hasimage = false;
            // The logo counts as present only when its bytes are non-null and non-empty; hasimage
            // then drives both IsButton and IsButtonVisible on the logo row.
            if (GlobalSettings.Logo.ImageRAW != null && GlobalSettings.Logo.ImageRAW.Length != 0)
            {
                hasimage = true;
                // The factory builds a fresh MemoryStream over the same byte array each time the
                // image source asks for a stream.
                img.Source = ImageSource.FromStream(() =>
                {
                    return new System.IO.MemoryStream(GlobalSettings.Logo.ImageRAW);
                });
            }
            else
            {
                hasimage = false;
            }

            // This order is the order GetItemsAsync returns: each section (account, general, scan,
            // printer) starts with an IsOptionTitle row followed by its option rows.
            List<SettingsItem> tmpItems = new List<SettingsItem>
            {
                new SettingsItem {IsOptionTitle=true, Text = Language.SettingsHeadLineAccount, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"]},
                new SettingsItem { IsButton=true, Image = new Image {Source = "delete_icon.png"}, IsButtonVisible = isButtonVisible, Id = "AccountManager", IsOption = true, Text = strAccountText, LinkToPage= strAccountLinkPage,TextColor = accountTextColor}, 
                new SettingsItem  {IsOptionTitle=true, Text = Language.SettingsHeadLineGeneral, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"]},
                new SettingsItem { IsOption = true, Text = Language.SettingsChangeLanguageDescription, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="LanguagePage" },
                new SettingsItem { IsOption = true, Text = Language.SettingsAboutIxvoRaDescription, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="AboutIxvoRa" },
                new SettingsItem { IsOption = true, Text = Language.SettingsRecommendDescription, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="RecommendPage" },
                new SettingsItem { IsOption = true, Text = Language.SettingsOverThisProgramDescription, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="OverThisProgramPage" },

                new SettingsItem { IsOptionTitle=true, Text = Language.SettingsHeadLineCheckInScan, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"] },
                new SettingsItem { IsSwitch = true, IsOption = true, Id = "switch_audio", Text = Language.SettingsSoundDescription, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], Toggled = GlobalSettings.isSoundAllowed },
                new SettingsItem { IsSwitch = true, IsOption = true, Id = "switch_vibration",Text = Language.SettingsVibrationDescription, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], Toggled = GlobalSettings.isVibrationAllowed },
                new SettingsItem { IsSwitch = true, IsOption = true, Id = "switch_savehistory",Text = Language.SettingsSaveHistoryDescription, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], Toggled = GlobalSettings.isHistoryAllowed },

                new SettingsItem { IsOptionTitle=true, Text = Language.Printer, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"] },
                new SettingsItem { IsOption = true, Text = Language.Printer + ": " + GlobalSettings.PrinterName, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="ChoosePrinter" },
                new SettingsItem { IsButton = hasimage, Image = img, IsButtonVisible = hasimage, Id = "LogoManager", IsOption = true, Text = "Logo : " + GlobalSettings.Logo.Name, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="SetLogo" },        
                new SettingsItem { IsOption = true, Text = "Logo Position: " + GlobalSettings.Logo.Position, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="SetLogoPosition" },  
                new SettingsItem { IsOption = true, Text = "Label : " + GlobalSettings.LabelFormat.Name, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="SetLabelFormat" },  
                new SettingsItem { IsSwitch = true, IsOption = true, Id = "switch_isCompanyNamePrinted",Text = Language.PrintCompanyName, Toggled = GlobalSettings.IsCompanyNamePrinted, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"] },
                new SettingsItem { IsSwitch = true, IsOption = true, Id = "switch_IsCompanyNameSmallerAsName",Text = Language.PrintCompanyNameSmaller, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], Toggled = GlobalSettings.IsCompanyNameSmallerAsName },
                new SettingsItem { IsOption = true, Text = Language.FontSize + ": " + GlobalSettings.FontSizeAsName(), TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="SetFont" },
                new SettingsItem { IsOption = true, Text = Language.OverlongText + ": " + GlobalSettings.WrapModeAsName(), TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="SetWrapMode" },
                new SettingsItem { IsOption = true, Text = Language.TestPrintTitle, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="TestPrint" },
                new SettingsItem { IsOption = true, Text = Language.Help, TextColor = (Color)Application.Current.Resources["TextSecondaryColor"], LinkToPage="Help" }
            };

            // Drops the logo position row only when the logo bytes are null; an empty, non-null
            // array keeps that row even though hasimage is false.
            foreach (var si in tmpItems)
            {
                if (GlobalSettings.Logo.ImageRAW == null && (si.LinkToPage == "SetLogoPosition"))
                    continue;
                settingsItems.Add(si);
            }

            return await Task.FromResult(true);
        }

        /// <summary>
        /// Appends in memory only; the persistence flag is ignored.
        /// </summary>
        public async Task<bool> AddItemAsync(SettingsItem item, bool SaveRecordInPersistentDataStorage)
        {
            settingsItems.Add(item);
            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(SettingsItem item)
        {
            settingsItems.Remove(item);
            return await Task.FromResult(true);
        }

        public async Task<bool> UpdateItemAsync(SettingsItem item)
        {
            // Matches by Id, so after a fresh build an item with an empty Id hits the first row
            // without one, the account title; the match is removed and the new item appended at
            // the end, moving it.
            var _item = settingsItems.Where((SettingsItem arg) => arg.Id == item.Id).FirstOrDefault();
            settingsItems.Remove(_item);
            settingsItems.Add(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(string id)
        {
            // Removes the first row with this id; an unknown id leaves the list unchanged since
            // Remove(null) finds nothing.
            var _item = settingsItems.Where((SettingsItem arg) => arg.Id == id).FirstOrDefault();
            settingsItems.Remove(_item);

            return await Task.FromResult(true);
        }

        public async Task<SettingsItem> GetItemAsync(string id)
        {
            // Returns null when no row has this id.
            return await Task.FromResult(settingsItems.FirstOrDefault(s => s.Id == id));
        }

        public async Task<IEnumerable<SettingsItem>> GetItemsAsync(bool forceRefresh = false)
        {
            // Returns the live list rather than a copy.
            return await Task.FromResult(settingsItems);
        }
        /// <summary>
        /// Clears the list only; deletePersistentData has no effect here.
        /// </summary>
        public async Task<bool> Clear(bool deletePersistentData)
        {
            settingsItems.Clear();
            return await Task.FromResult(true);
        }

        /// <summary>
        /// Called through IDataStore&lt;SettingsItem&gt;, the parameterless InitializingSync
        /// throws; only calls made on the class type reach the async builder.
        /// </summary>
        bool IDataStore<SettingsItem>.InitializingSync()
        {
            throw new NotSupportedException();
        }

        public bool InitializingSync(List<SettingsItem> initList = null)
        {
            throw new NotSupportedException();
        }
    }
}
