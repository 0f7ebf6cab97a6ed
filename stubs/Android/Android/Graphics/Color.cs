// Stand-in for Mono.Android's Android.Graphics.Color: a 32-bit ARGB color.
namespace Android.Graphics
{
    /// <summary>
    /// Holds a color as a single ARGB int, which the implicit conversion to int and ToArgb return
    /// unchanged.
    /// </summary>
    public struct Color
    {
        readonly int argb;

        public Color (int argb)
        {
            this.argb = argb;
        }

        public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));

        public static Color Black => new Color (unchecked ((int) 0xFF000000));

        public int ToArgb () => argb;

        public static implicit operator int (Color color) => color.argb;

        public override string ToString () => $"#{argb:X8}";
    }
}
