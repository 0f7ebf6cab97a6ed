// Stand-in for Mono.Android's Android.Content.Res.Resources (a type only for now).
using Android.Runtime;

namespace Android.Content.Res
{
    [Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
    }
}
