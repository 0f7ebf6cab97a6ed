// Stand-in for Mono.Android's Android.Manifest (android.Manifest): the names of the permissions the app asks for.
using Android.Runtime;

namespace Android
{
    [Register ("android/Manifest", DoNotGenerateAcw = true)]
    public sealed class Manifest : Java.Lang.Object
    {
        [Register ("android/Manifest$permission", DoNotGenerateAcw = true)]
        public sealed class Permission : Java.Lang.Object
        {
            public const string Camera = "android.permission.CAMERA";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}
