// Stand-in for Mono.Android's Java.Util.ResourceBundle (a type only).
using Android.Runtime;

namespace Java.Util
{
    [Register ("java/util/ResourceBundle", DoNotGenerateAcw = true)]
    public abstract class ResourceBundle : Java.Lang.Object
    {
    }
}
