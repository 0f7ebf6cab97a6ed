// Stand-in for Mono.Android's Android.Util.DisplayMetrics: the size and density of the display.
using Android.Runtime;

namespace Android.Util
{
    [Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public class DisplayMetrics : Java.Lang.Object
    {
        public DisplayMetrics () { }

        public int WidthPixels { get; set; }

        public int HeightPixels { get; set; }

        /// <summary>Pixels per dp (density-independent pixel), e.g. 2.625 for 420 dpi.</summary>
        public float Density { get; set; }
    }
}
