// Stand-in for Mono.Android's Android.Graphics.Canvas: draws into a Bitmap, with Skia.
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
    [Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public class Canvas : Java.Lang.Object
    {
        readonly SKCanvas canvas;

        /// <summary>A canvas that draws into the (mutable) bitmap.</summary>
        public Canvas (Bitmap bitmap)
        {
            canvas = new SKCanvas (bitmap.SKBitmap);
        }

        /// <summary>Saves the matrix and clip; returns the save count before it (as Restore-to-count takes).</summary>
        public int Save () => canvas.Save ();

        /// <summary>Draws the bitmap with its top left corner at (left, top); paint may be null.</summary>
        public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint)
        {
            canvas.DrawBitmap (bitmap.SKBitmap, left, top, paint?.SKPaint);
        }

        /// <summary>Draws the text with its baseline at y; x is its left end, centre or right end after paint.TextAlign.</summary>
        public void DrawText (string text, float x, float y, Paint paint)
        {
            canvas.DrawText (text, x, y, paint.SKTextAlign, paint.SKFont, paint.SKPaint);
        }

        protected override void Dispose (bool disposing)
        {
            canvas.Dispose ();
        }
    }
}
