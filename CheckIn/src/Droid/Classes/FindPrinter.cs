using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using System.Collections.Generic;

#region Rendatix Droid Classes
using Com.Rendatix.Ptouch.Sdk;
#endregion

using CheckIn.Services;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.FindPrinter))]
namespace CheckIn.Droid.Classes
{
    [Android.Runtime.Preserve(AllMembers = true)]
    public class FindPrinter : IFindPrinter
    {
        /// <summary>
        /// Blocks the caller until the Rendatix SDK search signals. Returns model name to IP
        /// address, so each model name can appear only once.
        /// </summary>
        public Dictionary<string, string> GetPrinters(string[] PrinterList)
        {
            var wh = new AutoResetEvent(false);

            Dictionary<string, string> Printers = new Dictionary<string, string> { };

            // The search runs on a pool thread; WaitOne below waits for its Set.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await Task.Run(() =>
                {
                    Com.Rendatix.Ptouch.Sdk.Printer printsdk = new Com.Rendatix.Ptouch.Sdk.Printer();
                    PrinterInfo printinfo = new PrinterInfo();

                    // Get a list of supported printers from the Rendatix SDK
                    var NetPrinterList = printsdk.GetNetPrinters(PrinterList);
                    foreach (var printer in NetPrinterList)
                    {
                        Printers[printer.ModelName] = printer.IpAddress;
                    }

                    if (DeviceInfo.DeviceType == DeviceType.Virtual)
                    {
                        // Add a fixed printer when running on an emulator
                        var emulatorPrinter1 = new NetPrinter();
                        emulatorPrinter1.IpAddress = "192.168.0.171";
                        emulatorPrinter1.ModelName = "Rendatix-QL-810W";
                        Printers[emulatorPrinter1.ModelName] = emulatorPrinter1.IpAddress;
                    }
                    
                    // Set must be the last step so the dictionary is complete when returned.
                    wh.Set();
                });
            });
            wh.WaitOne();
            return Printers;
        }
    }
}
