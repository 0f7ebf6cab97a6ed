/*
 * Opens the system chooser for any image type and returns a task that the main activity completes
 * with the picked image's stream. MainActivity.Instance must be set and be an AppCompatActivity,
 * and the result is matched by MainActivity.PickImageId.
 */
#region Xamarin
using System.Threading.Tasks;
using Android.Content;
using CheckIn.Services;
using System.IO;
#endregion
using AndroidX.AppCompat.App;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.PhotoPickerService))]
namespace CheckIn.Droid.Classes
{
    public class PhotoPickerService : IPhotoPickerService
    {
        public Task<Stream> GetImageStreamAsync()
        {
            var intent = new Intent();
            intent.SetType("image/*");
            // ActionGetContent lets any app that offers images supply one.
            intent.SetAction(Intent.ActionGetContent);
            ((AppCompatActivity)MainActivity.Instance).StartActivityForResult(
                Intent.CreateChooser(intent, "Select Photo"), MainActivity.PickImageId);

            // The returned task ends only when this completion source is completed; each call
            // replaces the previous one.
            MainActivity.Instance.PickImageTaskCompletionSource = new TaskCompletionSource<Stream>();

            return MainActivity.Instance.PickImageTaskCompletionSource.Task;
        }
    }

}
