/*
 * Gives code anywhere in the app access to single shared instances of the scan, history and
 * settings pages and the history item store through static properties; each one stays null until
 * something assigns it.
 */
using Xamarin.Forms.Internals;
using CheckIn.Views;

namespace CheckIn.Classes
{
    [Preserve(AllMembers = true)]
    public static class ReferenceManager
    {
        public static CustomScanPage customscanpage { get; set; }
        public static HistoryPage historypage { get; set; }
        public static SettingsPage settingspage { get; set; }
        public static HistoryItemDataStore historyItemDataStore { get; set; }
    }
}
