using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CheckIn.Droid;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using Xamarin.Forms;
using Xunit;

namespace CheckIn.Tests
{
    /// <summary>
    /// Badge printing through the printer SDK: choosing a printer.
    /// </summary>
    public class PrintingTests
    {
        [Fact]
        public void ChoosingAPrinterListsThePrintersFoundAndKeepsTheChoice()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, folder =>
            {
                Printers("QL-810W=127.0.0.2;QL-820NWB=127.0.0.3;QL-500=127.0.0.4", folder);
                StartFirstTime();
                OpenMenu(typeof(SettingsPage));
                TapSetting("ChoosePrinter");
                User.WaitForPage<AndroidRendatixPrinterPage>();
                var list = User.Find<ListView>();
                // QL-500 is no model the app asks for.
                User.WaitFor(() => list.ItemsSource.Cast<AndroidRendatixPrinterItem>().Count() == 2, "the two printers");
                Assert.Equal(new[] { "Rendatix QL-810W 127.0.0.2", "Rendatix QL-820NWB 127.0.0.3" },
                    User.Rows<AndroidRendatixPrinterItem>(list).Select(p => p.PrinterName + " " + p.PrinterIp).OrderBy(p => p));
                User.Pick(list, User.Rows<AndroidRendatixPrinterItem>(list).Single(p => p.PrinterIp == "127.0.0.3"));
                User.WaitForPage<SettingsPage>();
            });
            AppProcess.Run(data, _ =>
            {
                User.Start();
                User.WaitForPage<LoginPage>();
                OpenMenu(typeof(SettingsPage));
                User.WaitForPage<SettingsPage>();
                User.WaitFor(() => SettingRows().Any(i => i.Text == Language.Printer + ": Rendatix QL-820NWB"), "the chosen printer in the settings");
                Assert.Equal("127.0.0.3", User.Get(() => Classes.GlobalSettings.PrinterUrl));
            });
        }

        /// <summary>The printers on the network, keeping their labels in the folder's "out".</summary>
        static void Printers(string printers, string folder)
        {
            Environment.SetEnvironmentVariable("CHECKIN_PRINTERS", printers);
            Environment.SetEnvironmentVariable("CHECKIN_PRINTER_OUT", Path.Combine(folder, "out"));
        }

        static MainActivity StartFirstTime()
        {
            var activity = User.Start();
            User.WaitForPage<DataProtectionNoticePage>();
            User.Tap(User.Find<Button>(b => b.Text == "OK"));
            User.WaitForPage<LoginPage>();
            return activity;
        }

        static void OpenMenu(Type page)
        {
            User.Run(() => ((MasterDetailPage)Application.Current.MainPage).IsPresented = true);
            var menu = User.Find<ListView>(l => l.Parent is StartPageMaster);
            User.Pick(menu, User.Rows<StartPageMenuItem>(menu).First(i => i.TargetType == page));
        }

        static List<SettingsItem> SettingRows() => User.Rows<SettingsItem>(User.Find<ListView>(l => l.BindingContext is ViewModels.SettingsViewModel));

        static void TapSetting(string linkToPage)
        {
            User.WaitForPage<SettingsPage>();
            User.WaitFor(() => SettingRows().Any(i => i.LinkToPage == linkToPage), linkToPage);
            User.Pick(User.Find<ListView>(l => l.BindingContext is ViewModels.SettingsViewModel), SettingRows().First(i => i.LinkToPage == linkToPage));
        }
    }
}
