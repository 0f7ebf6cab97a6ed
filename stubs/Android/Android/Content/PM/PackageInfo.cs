// Stand-in for Mono.Android's Android.Content.PM.PackageInfo: an installed package's version.
using Android.Runtime;

namespace Android.Content.PM
{
    [Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public class PackageInfo : Java.Lang.Object
    {
        internal PackageInfo () { }

        public string VersionName { get; set; }

        public int VersionCode { get; set; }
    }
}
