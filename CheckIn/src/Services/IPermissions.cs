/*
 * Platform contract for camera and external-storage write permissions: whether each is granted,
 * whether it was asked, and resetting that asked state.
 */
namespace CheckIn.Services
{
    public interface IPermissions
    {
        bool isCameraPermissionGranted();
        bool isCameraPermissionAsked();
        void ResetCameraPermissionAskedState();

        bool isWriteExternalStoragePermissionGranted();
        bool isWriteExternalStoragePermissionAsked();
        void ResetWriteExternalStoragePermissionAskedState();
    }
}
