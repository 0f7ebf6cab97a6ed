// Stand-in for Mono.Android's Android.Hardware.Usb.UsbManager (a type only).
using Android.Runtime;

namespace Android.Hardware.Usb
{
    [Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
    public class UsbManager : Java.Lang.Object
    {
    }
}
