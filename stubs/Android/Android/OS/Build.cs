// Stand-in for Mono.Android's Android.OS.Build: the phone's Android version (API level from Phone.SdkInt).
using Android.Runtime;
using StandIn;

namespace Android.OS
{
    [Register ("android/os/Build", DoNotGenerateAcw = true)]
    public static class Build
    {
        [Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes) Phone.SdkInt;
        }
    }
}
