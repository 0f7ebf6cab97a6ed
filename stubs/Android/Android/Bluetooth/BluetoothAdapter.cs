// Stand-in for Mono.Android's Android.Bluetooth.BluetoothAdapter.
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        /// <summary>Null, as on an Android device without Bluetooth: this machine has none.</summary>
        public static BluetoothAdapter DefaultAdapter => null;
    }
}
