// Stand-in for Mono.Android's Android.Util.TypedValue: converts dimensions to pixels.
using Android.Runtime;

namespace Android.Util
{
    [Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
    public class TypedValue : Java.Lang.Object
    {
        /// <summary>The value in pixels: Px as is, Dip and Sp times the density (the font scale is 1).</summary>
        public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            return unit == ComplexUnitType.Px ? value : value * metrics.Density;
        }
    }
}
