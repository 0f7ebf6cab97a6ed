// Stand-in for Mono.Android's Android.Hardware.Camera2.CameraDevice (a type only: the app declares a field of it and never opens a camera).
using Android.Runtime;

namespace Android.Hardware.Camera2
{
    [Register ("android/hardware/camera2/CameraDevice", DoNotGenerateAcw = true)]
    public abstract class CameraDevice : Java.Lang.Object
    {
    }
}
