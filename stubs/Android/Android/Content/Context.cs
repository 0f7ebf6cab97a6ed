// Stand-in for Mono.Android's Android.Content.Context: access to the app's environment (resources, files, system services).
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
    [Register ("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string CameraService = "camera";
        public const string VibratorService = "vibrator";

        public abstract Resources Resources { get; }

        public abstract ContentResolver ContentResolver { get; }

        public abstract PackageManager PackageManager { get; }

        public abstract string PackageName { get; }

        /// <summary>The app's folder on the external storage (for the type's subfolder), created if missing.</summary>
        public abstract Java.IO.File GetExternalFilesDir (string type);

        /// <summary>The system service of that name (CameraService, VibratorService), or null.</summary>
        public abstract Java.Lang.Object GetSystemService (string name);
    }
}
