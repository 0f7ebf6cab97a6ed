// Stand-in for Mono.Android's Android.Content.Res.Configuration: the device configuration (here its ui mode).
using Android.Runtime;

namespace Android.Content.Res
{
    [Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public sealed class Configuration : Java.Lang.Object
    {
        public Configuration () { }

        public UiMode UiMode { get; set; }
    }
}
