// Stand-in for Mono.Android's Android.Util.Size: a width and height in pixels.
using Android.Runtime;

namespace Android.Util
{
    [Register ("android/util/Size", DoNotGenerateAcw = true)]
    public sealed class Size : Java.Lang.Object
    {
        public Size (int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        public override string ToString () => $"{Width}x{Height}";
    }
}
