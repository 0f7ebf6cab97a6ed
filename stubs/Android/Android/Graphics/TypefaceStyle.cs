// Stand-in for Mono.Android's Android.Graphics.TypefaceStyle: the style of a Typeface (Typeface.NORMAL, BOLD, ...).
namespace Android.Graphics
{
    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3,
    }
}
