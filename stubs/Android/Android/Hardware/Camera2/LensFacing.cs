// Stand-in for Mono.Android's Android.Hardware.Camera2.LensFacing: which way a camera faces (CameraMetadata.LENS_FACING_*).
namespace Android.Hardware.Camera2
{
    public enum LensFacing
    {
        Front = 0,
        Back = 1,
        External = 2,
    }
}
