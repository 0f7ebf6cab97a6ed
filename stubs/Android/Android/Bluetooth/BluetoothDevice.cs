// Stand-in for Mono.Android's Android.Bluetooth.BluetoothDevice (a type only).
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed class BluetoothDevice : Java.Lang.Object
    {
    }
}
