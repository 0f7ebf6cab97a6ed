/*
 * Opens a Bluetooth LE connection around a printer call. PrintText builds settings with the
 * default adapter, opens a BLEConnection, calls StartCommunication on the Printer created in the
 * constructor, then closes the connection.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Rendatix.Ptouch.Sdk;
using Com.Rendatix.Ptouch.Sdk.Connection;

namespace Rendatix.Print.Portable
{
    public class RennoLor
    {
        public Android.Content.Context ctx;
        public Printer mPrinter;

        public RennoLor(Android.Content.Context context)  
        {
            ctx = context;
            mPrinter = new Printer();
        }

        public void PrintText(string printString)
        {
            BLEConnectionSetting bcs = new BLEConnectionSetting(ctx, Android.Bluetooth.BluetoothAdapter.DefaultAdapter, "000000000000");
            // Status and timeout are passed as null and reach the Java constructor as null
            // references.
            BLEConnection bc = new BLEConnection(bcs, null, null);
            bc.Open();
            mPrinter.StartCommunication();
            bc.Close();
        }
    }
}
