// Stand-in for Mono.Android's Android.Content.ContextWrapper: the context of the app's components, backed by the stand-in phone.
using System;
using System.IO;
using Android.Content.PM;
using Android.Content.Res;
using Android.Hardware.Camera2;
using Android.OS;
using Android.Runtime;
using StandIn;

namespace Android.Content
{
    [Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public class ContextWrapper : Context
    {
        // One of each per process, as the system's.
        static readonly Lazy<Resources> resources = new Lazy<Resources> (() => new Resources ());
        static readonly Lazy<ContentResolver> contentResolver = new Lazy<ContentResolver> (() => new ContentResolver ());
        static readonly Lazy<PackageManager> packageManager = new Lazy<PackageManager> (() => new PackageManager ());
        static readonly Lazy<CameraManager> cameraManager = new Lazy<CameraManager> (() => new CameraManager ());
        static readonly Lazy<Vibrator> vibrator = new Lazy<Vibrator> (() => new Vibrator ());

        public override Resources Resources => resources.Value;

        public override ContentResolver ContentResolver => contentResolver.Value;

        public override PackageManager PackageManager => packageManager.Value;

        public override string PackageName => Phone.PackageName;

        /// <summary>Phone.DataFolder/external (plus the type's subfolder), created if missing.</summary>
        public override Java.IO.File GetExternalFilesDir (string type)
        {
            var path = Path.Combine (Phone.DataFolder, "external", type ?? "");
            Directory.CreateDirectory (path);
            return new Java.IO.File (path);
        }

        public override Java.Lang.Object GetSystemService (string name)
        {
            switch (name) {
            case CameraService:
                return cameraManager.Value;
            case VibratorService:
                return vibrator.Value;
            // Any other service name gives null here, unlike Android, which returns a manager for
            // each system service it provides.
            default:
                return null;
            }
        }
    }
}
