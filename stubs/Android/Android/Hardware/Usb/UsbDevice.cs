// Stand-in for Mono.Android's Android.Hardware.Usb.UsbDevice (a type only).
using Android.Runtime;

namespace Android.Hardware.Usb
{
    [Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public class UsbDevice : Java.Lang.Object
    {
    }
}
