// Stand-in for Mono.Android's Android.Graphics.Bitmap (a type only for now).
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
    }
}
