/*
 * Checks and requests the camera and write-external-storage permissions for shared code. Two
 * static flag pairs, one per permission, are shared by every instance. One flag in each pair lets
 * a check fire the system request at most once per process. The other starts true, is cleared only
 * by the matching Reset method and is set again when a request starts. The request is not awaited,
 * so a check that triggers it still returns false, and the outcome shows only on a later check.
 */
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using CheckIn.Services;
using Xamarin.Forms.Platform.Android;
using AndroidX.AppCompat.App;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.Permissions))]
namespace CheckIn.Droid.Classes
{
    class Permissions : IPermissions
    {
        /// <summary>
        /// Starts true and is cleared by the first denied check, so later denied checks return
        /// false without asking again.
        /// </summary>
        static bool askForPermissionCameraAfterAppStart = true;

        /// <summary>
        /// Whether permission to use camera was asked
        /// </summary>
        static bool permissionCameraWasAsked = true;

        /// <summary>
        /// Get permission to use camera
        /// </summary>
        /// <returns>Permission granted or denied</returns>
        public bool isCameraPermissionGranted()
        {
            // Checks against the application context, so no Activity is needed for the check
            // itself.
            Permission hasPermission = ContextCompat.CheckSelfPermission(Android.App.Application.Context, Manifest.Permission.Camera);
            if (hasPermission != Permission.Granted)
            {
                if (askForPermissionCameraAfterAppStart)
                {
                    // Not awaited: the request dialog appears after this method has already
                    // returned false.
                    SetCameraPermissionAsync();
                    askForPermissionCameraAfterAppStart = false;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets state of whether permission was asked
        /// </summary>
        /// <returns>True or False</returns>
        public bool isCameraPermissionAsked()
        {
            return permissionCameraWasAsked;
        }

        /// <summary>
        /// Only clears the asked flag; askForPermissionCameraAfterAppStart stays false, so a later
        /// check still does not request again.
        /// </summary>
        public void ResetCameraPermissionAskedState()
        {
            permissionCameraWasAsked = false;
        }

        async Task SetCameraPermissionAsync()
        {
            // Set before the request so isCameraPermissionAsked reports true as soon as the
            // request is started.
            permissionCameraWasAsked = true;
            Activity activity = Xamarin.Forms.Forms.Context as Activity;

            await Task.Run(() =>
            {
                // 101 is the request code passed back to the activity's permission result
                // callback; the storage request uses the same code.
                AndroidX.Core.App.ActivityCompat.RequestPermissions(activity, new string[] {
                    Manifest.Permission.Camera
                }, 101);
            });
        }

        static bool askForPermissionWriteExternalStorageAfterAppStart = true;

        /// <summary>
        /// Whether permission to write external storage was asked
        /// </summary>
        static bool permissionWriteExternalStorageWasAsked = true;

        /// <summary>
        /// Get permission to write external storage
        /// </summary>
        /// <returns>Permission granted or denied</returns>
        public bool isWriteExternalStoragePermissionGranted()
        {
            Permission hasPermission = ContextCompat.CheckSelfPermission(Android.App.Application.Context, Manifest.Permission.WriteExternalStorage);
            if (hasPermission != Permission.Granted)
            {
                if (askForPermissionWriteExternalStorageAfterAppStart)
                {
                    // Follows the same once-per-process rule as the camera check, using the
                    // storage flags.
                    SetWriteExternalStoragePermissionAsync();
                    askForPermissionWriteExternalStorageAfterAppStart = false;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets state of whether permission was asked
        /// </summary>
        /// <returns>True or False</returns>
        public bool isWriteExternalStoragePermissionAsked()
        {
            return permissionWriteExternalStorageWasAsked;
        }

        public void ResetWriteExternalStoragePermissionAskedState()
        {
            permissionWriteExternalStorageWasAsked = false;
        }
        async Task SetWriteExternalStoragePermissionAsync()
        {
            permissionWriteExternalStorageWasAsked = true;
            Activity activity = Xamarin.Forms.Forms.Context as Activity;

            await Task.Run(() =>
            {
                AndroidX.Core.App.ActivityCompat.RequestPermissions(activity, new string[] {
                    Manifest.Permission.WriteExternalStorage
                }, 101);
            });
        }

    }
}
