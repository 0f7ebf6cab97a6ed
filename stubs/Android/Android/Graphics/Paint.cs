// Stand-in for Mono.Android's Android.Graphics.Paint: how to draw (color, style) and text (typeface, size, alignment), measured with Skia.
using System;
using Android.Runtime;
using Java.Interop;
using SkiaSharp;

namespace Android.Graphics
{
    [Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
    public class Paint : Java.Lang.Object
    {
        // Android's defaults: black, fill, 12 px text in the default typeface, aligned left.
        readonly SKPaint paint = new SKPaint { Color = SKColors.Black, Style = SKPaintStyle.Fill };
        readonly SKFont font = new SKFont (Typeface.Default.SKTypeface, 12) { Subpixel = true, LinearMetrics = true };
        Align textAlign;

        public Paint () : this (0)
        {
        }

        public Paint (PaintFlags flags)
        {
            paint.IsAntialias = flags.HasFlag (PaintFlags.AntiAlias);
            font.Edging = paint.IsAntialias ? SKFontEdging.Antialias : SKFontEdging.Alias;
        }

        internal SKPaint SKPaint => paint;

        internal SKFont SKFont => font;

        internal SKTextAlign SKTextAlign => TextAlign == Align.Center ? SKTextAlign.Center : TextAlign == Align.Right ? SKTextAlign.Right : SKTextAlign.Left;

        public Color Color {
            get => new Color (unchecked ((int) (uint) paint.Color));
            set => paint.Color = new SKColor (unchecked ((uint) value.ToArgb ()));
        }

        /// <summary>The text size in pixels.</summary>
        public float TextSize {
            get => font.Size;
            set => font.Size = value;
        }

        public Align TextAlign {
            get => textAlign ??= Align.Left;
            set => textAlign = value;
        }

        /// <summary>The recommended distance between baselines: descent - ascent + leading.</summary>
        public float FontSpacing => font.Spacing;

        /// <summary>Fill, the only style the app uses (and the only one here).</summary>
        public void SetStyle (Style style)
        {
            paint.Style = SKPaintStyle.Fill;
        }

        /// <summary>Sets the typeface (null: the default) and returns it.</summary>
        public Typeface SetTypeface (Typeface typeface)
        {
            font.Typeface = (typeface ?? Typeface.Default).SKTypeface;
            return typeface;
        }

        /// <summary>The distance above the baseline to the top of the font's tallest glyphs: negative.</summary>
        public float Ascent () => font.Metrics.Ascent;

        /// <summary>The distance below the baseline to the bottom of the font's lowest glyphs: positive.</summary>
        public float Descent () => font.Metrics.Descent;

        /// <summary>The advance width of the text in pixels.</summary>
        public float MeasureText (string text)
        {
            return font.MeasureText (text);
        }

        /// <summary>
        /// The smallest rectangle of whole pixels enclosing the ink of text[start..end), relative to the origin of a text drawn
        /// at (0, 0) with its baseline at y = 0 (so Top is negative); an empty rectangle when there is no ink.
        /// </summary>
        public void GetTextBounds (string text, int start, int end, Rect bounds)
        {
            font.MeasureText (text.Substring (start, end - start), out var ink);
            if (ink.IsEmpty) {
                bounds.Left = bounds.Top = bounds.Right = bounds.Bottom = 0;
                return;
            }
            bounds.Left = (int) MathF.Floor (ink.Left);
            bounds.Top = (int) MathF.Floor (ink.Top);
            bounds.Right = (int) MathF.Ceiling (ink.Right);
            bounds.Bottom = (int) MathF.Ceiling (ink.Bottom);
        }

        [Register ("android/graphics/Paint$Align", DoNotGenerateAcw = true)]
        public sealed class Align : Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Paint$Align", typeof (Align));

            internal Align (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            [Register ("LEFT")]
            public static Align Left => GetObject<Align> (_members.StaticFields.GetObjectValue ("LEFT.Landroid/graphics/Paint$Align;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register ("CENTER")]
            public static Align Center => GetObject<Align> (_members.StaticFields.GetObjectValue ("CENTER.Landroid/graphics/Paint$Align;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register ("RIGHT")]
            public static Align Right => GetObject<Align> (_members.StaticFields.GetObjectValue ("RIGHT.Landroid/graphics/Paint$Align;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
        public sealed class Style : Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Paint$Style", typeof (Style));

            internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            [Register ("FILL")]
            public static Style Fill => GetObject<Style> (_members.StaticFields.GetObjectValue ("FILL.Landroid/graphics/Paint$Style;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
