// Stand-in for Mono.Android's Android.Content.PM.PackageManager: the installed app's package and the phone's features.
using System.Linq;
using Android.Hardware.Camera2;
using Android.Runtime;
using StandIn;

namespace Android.Content.PM
{
    [Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        public const string FeatureCameraFlash = "android.hardware.camera.flash";

        internal PackageManager () { }

        /// <summary>The app's package info: version name and code from Phone.VersionName/VersionCode.</summary>
        public PackageInfo GetPackageInfo (string packageName, int flags)
        {
            return new PackageInfo { VersionName = Phone.VersionName, VersionCode = Phone.VersionCode };
        }

        /// <summary>FeatureCameraFlash: whether a camera of Phone.Cameras has a flash; other features: false.</summary>
        public bool HasSystemFeature (string name)
        {
            return name == FeatureCameraFlash && CameraManager.PhoneCameras ().Any (c => c.Flash);
        }
    }
}
