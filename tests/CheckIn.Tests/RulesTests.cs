/*
 * Checks the shared rules beneath the app: the JSON reader that turns server replies into nested
 * dictionaries and lists, the account and event items built from those dictionaries, color and
 * text conversion, language choice, and keeping account, settings and history on disk. Language
 * and GlobalSettings are read statically. Each AppProcess.Run therefore calls
 * Language.Initializing and assigns a fresh SettingsViewModel before it reads settings. The
 * persistence test runs three processes on one data folder in a fixed order, so each run sees only
 * what the earlier runs wrote to disk.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CheckIn.Classes;
using CheckIn.Helpers;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.ViewModels;
using Xunit;

namespace CheckIn.Tests
{
    /// <summary>The rules of the shared code that sign-in, my events, settings and history rest on.</summary>
    public class RulesTests
    {
        [Fact]
        public void JsonResolverTurnsObjectsAndArraysIntoDictionariesAndLists()
        {
            // JSON integers come back as long (0L), objects as Dictionary<string, object> and
            // arrays as List<object>, nested to any depth. The mixed array checks that an array
            // inside an array stays a list.
            var data = (Dictionary<string, object>)JsonResolver.deserializeToDictionaryOrList(
                "{\"error\":0,\"account\":{\"name\":\"Ada\"},\"events\":[{\"hash\":\"e1\"},[1,2]]}");
            Assert.Equal(0L, data["error"]);
            Assert.Equal("Ada", ((Dictionary<string, object>)data["account"])["name"]);
            var events = (List<object>)data["events"];
            Assert.IsType<Dictionary<string, object>>(events[0]);
            Assert.Equal(new object[] { 1L, 2L }, (List<object>)events[1]);
            // A top-level array yields a list, not a dictionary, so a caller has to check the type
            // before casting.
            Assert.IsType<List<object>>(JsonResolver.deserializeToDictionaryOrList("[{\"a\":1}]"));
        }

        [Fact]
        public void GetMyEventsStopsAtTheFirstEntryThatIsNoObject()
        {
            // The resolver's data field is assigned directly, so GetMyEvents reads only this
            // dictionary and nothing else.
            var resolver = new JsonResolver
            {
                data = (Dictionary<string, object>)JsonResolver.deserializeToDictionaryOrList(
                    "{\"events\":[{\"hash\":\"e1\",\"title\":\"Gala\"},5,{\"hash\":\"e3\"}]}")
            };
            // Of the three entries only the first is kept. The number 5 ends the walk, so the
            // object after it is never read.
            Assert.Equal(new[] { "Gala" }, resolver.GetMyEvents().Select(e => e.Title));
            // With no data assigned, GetMyEvents yields an empty sequence rather than failing.
            Assert.Empty(new JsonResolver().GetMyEvents());
        }

        [Fact]
        public void AccountAndEventItemsReadTheServersDictionaries()
        {
            var login = new JsonResolver
            {
                data = (Dictionary<string, object>)JsonResolver.deserializeToDictionaryOrList(
                    "{\"hash\":\"h1\",\"email\":\"ada@example.org\",\"name\":\"Ada\",\"error\":2,\"message\":\"Wrong password\"}")
            };
            // GetAccount copies hash, email, name, the numeric error and the message. The JSON
            // long 2 arrives as the int 2.
            AccountItem account = login.GetAccount();
            Assert.Equal(("h1", "ada@example.org", "Ada", 2, "Wrong password"), (account.Hash, account.Email, account.Name, account.Error, account.Message));

            var item = new MyEventItem((Dictionary<string, object>)JsonResolver.deserializeToDictionaryOrList(
                "{\"hash\":\"e1\",\"status\":\"3\",\"sentTimestamp\":1700000000,\"qrCodeScanSupported\":true,\"entryUrl\":\"http://x/e1\"," +
                "\"sentDateFormattedLabel\":\"1.2.2026\",\"sentTimeFormattedLabel\":\"18:00\",\"title\":\"Gala\"}"));
            // The status arrives as the string "3" and is parsed to the int 3. The timestamp stays
            // a long.
            Assert.Equal((3, 1700000000L, true, "http://x/e1"), (item.Status, item.SentTimestamp, item.QrCodeScanSupported, item.EntryURL));
            // StartTimeAndDate joins the date label and the time label with a newline, date first.
            Assert.Equal("1.2.2026\n18:00", item.StartTimeAndDate);

            // A number under "imageUrl" stops the reading there: later keys keep their defaults.
            var partial = new MyEventItem((Dictionary<string, object>)JsonResolver.deserializeToDictionaryOrList(
                "{\"title\":\"Gala\",\"imageUrl\":7,\"qrCodeScanSupported\":true}"));
            Assert.Equal(("Gala", false), (partial.Title, partial.QrCodeScanSupported));
        }

        [Fact]
        public void ConvertLibraryRules()
        {
            // Each channel is a fraction from 0 to 1, scaled to 255 and written as two hex digits.
            // 1 gives FF, 0 gives 00, and 0.5 gives 127.5, which ends up as 80 (128).
            Assert.Equal("#FF8000", ConvertLibrary.ColorToHex(1, 0.5, 0));
            // Carriage return, line feed, tab and NUL are removed while spaces stay. Other control
            // characters such as U+0001 pass through unchanged.
            Assert.Equal("ab c\u0001", ConvertLibrary.RemoveEscapeSequencesForWebsite("a\r\nb\t c\0\u0001"));
        }

        [Fact]
        public void LanguageFollowsTheDeviceCultureAndFallsBackToEnglish()
        {
            // Each run gets a new data folder, so the German and French cases cannot see each
            // other's stored language.
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                // Before Initializing, a text property returns a load-error string instead of
                // throwing.
                Assert.Equal("LoadError - isLoaded is false!", Language.Ok);
                Language.Initializing();
                // A German UI culture is mapped to the language key "german".
                Assert.Equal("german", Language.chosenLanguage);
                Assert.Equal("Abbrechen", Language.Cancel);
                // Assigning chosenLanguage switches the texts at once, with no second Initializing
                // call.
                Language.chosenLanguage = "english";
                Assert.Equal("Cancel", Language.Cancel);
            });
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                // A culture with no matching language falls back to "english".
                Language.Initializing();
                Assert.Equal("english", Language.chosenLanguage);
                Assert.Equal("Please select a printer", Language.NoPrinterChoosen);
            });
        }

        [Fact]
        public void AccountSettingsAndHistorySurviveARestart()
        {
            // One data folder is shared by all three runs, so each run starts from what the
            // previous one stored.
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                Language.Initializing();
                GlobalSettings.SettingsViewModel = new SettingsViewModel();
                // On an empty folder, GetSettings leaves the first-start flag set and history
                // saving off.
                PersistentDataStorage.GetSettings();
                Assert.True(GlobalSettings.IsFirstAppStart);
                Assert.False(GlobalSettings.isHistoryAllowed);

                PersistentDataStorage.SetAccountDataRecord(new AccountItem { Name = "Ada", Email = "ada@example.org", Hash = "h1" });
                GlobalSettings.IsFirstAppStart = false;
                GlobalSettings.PrinterName = "Rendatix QL-810W";
                GlobalSettings.PrinterUrl = "127.0.0.2";
                GlobalSettings.FontSize = 30;
                GlobalSettings.LabelFormat = new LabelFormat("62x29", 62, 29);
                GlobalSettings.Logo = new Logo(new byte[] { 1, 2, 3 }, "", Language.LogoPositionTopRight);
                // The next run reads back what this call writes: printer, font size, label format
                // and logo.
                PersistentDataStorage.SetSettings();

                var store = new HistoryItemDataStore();
                var first = new HistoryItem { Id = "1", Message = "m1", Description = "d1", Type = "Text", ForeColor = Xamarin.Forms.Color.Green };
                // This item reuses the Id "1". Adding it makes the store give it a new Id instead
                // of overwriting the first item, which is why both messages come back in the next
                // run.
                var clash = new HistoryItem { Id = "1", Message = "m2", Description = "d2", Type = "IxvoRa Link" };
                store.AddItemAsync(first, true).Wait();
                store.AddItemAsync(clash, true).Wait();
                Assert.NotEqual("1", clash.Id);
            });
            AppProcess.Run(data, _ =>
            {
                Language.Initializing();
                GlobalSettings.SettingsViewModel = new SettingsViewModel();
                PersistentDataStorage.GetSettings();
                Assert.False(GlobalSettings.IsFirstAppStart);
                Assert.Equal(("Rendatix QL-810W", "127.0.0.2", 30f), (GlobalSettings.PrinterName, GlobalSettings.PrinterUrl, GlobalSettings.FontSize));
                // The first number passed to LabelFormat (62) comes back as Height and the second
                // (29) as Width.
                Assert.Equal(("62x29", 62f, 29f), (GlobalSettings.LabelFormat.Name, GlobalSettings.LabelFormat.Height, GlobalSettings.LabelFormat.Width));
                Assert.Equal(new byte[] { 1, 2, 3 }, GlobalSettings.Logo.ImageRAW);
                // The position is stored by its language-independent value, so the localized label
                // passed when saving reads back as "TopRight".
                Assert.Equal("TopRight", GlobalSettings.Logo.PositionValue);
                Assert.Equal("Ada", PersistentDataStorage.GetAccountDataRecord().Name);

                var store = new HistoryItemDataStore();
                // The items are sorted by message so the test does not depend on the order in
                // which the store returns them.
                var items = store.GetItemsAsync().Result.OrderBy(i => i.Message).ToList();
                Assert.Equal(new[] { "m1", "m2" }, items.Select(i => i.Message));
                // The green fore color of the first item survives the round trip through storage.
                Assert.Equal(Xamarin.Forms.Color.Green, items[0].ForeColor);
                store.DeleteItemAsync(items[0]).Wait();

                // After ClearAccount a record is still returned, with an empty name.
                PersistentDataStorage.ClearAccount();
                Assert.Equal("", PersistentDataStorage.GetAccountDataRecord().Name);
            });
            AppProcess.Run(data, _ =>
            {
                // The third run loads no settings and sees only the item left after the second run
                // deleted the other.
                Assert.Equal(new[] { "m2" }, new HistoryItemDataStore().GetItemsAsync().Result.Select(i => i.Message));
            });
        }
    }
}
