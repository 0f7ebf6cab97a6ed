// Stand-in for Mono.Android's Android.Graphics.Bitmap: an image in memory, its pixels held by Skia.
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using SkiaSharp;

namespace Android.Graphics
{
    [Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        SKBitmap skBitmap;
        readonly int width;
        readonly int height;

        // For the binding's Java.Lang.Object.GetObject<Bitmap>: a peer of a bitmap made on the Java side (no pixels here).
        internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal Bitmap (SKBitmap skBitmap)
        {
            this.skBitmap = skBitmap;
            width = skBitmap.Width;
            height = skBitmap.Height;
        }

        /// <summary>The pixels; throws for a recycled bitmap, as Android does when one is used.</summary>
        internal SKBitmap SKBitmap => skBitmap ?? throw new InvalidOperationException ("Can't use a recycled bitmap");

        public int Width => width;

        public int Height => height;

        /// <summary>A new mutable bitmap, all pixels transparent.</summary>
        public static Bitmap CreateBitmap (int width, int height, Config config)
        {
            if (width <= 0 || height <= 0)
                throw new ArgumentException ("width and height must be > 0");
            var bitmap = new SKBitmap (new SKImageInfo (width, height, SKColorType.Rgba8888, SKAlphaType.Premul));
            bitmap.Erase (SKColors.Transparent);
            return new Bitmap (bitmap);
        }

        /// <summary>A new bitmap of the source scaled to the size; filter scales bilinearly, else nearest pixel.</summary>
        public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            if (dstWidth <= 0 || dstHeight <= 0)
                throw new ArgumentException ("width and height must be > 0");
            var scaled = new SKBitmap (new SKImageInfo (dstWidth, dstHeight, SKColorType.Rgba8888, SKAlphaType.Premul));
            src.SKBitmap.ScalePixels (scaled, filter ? new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.None) : new SKSamplingOptions (SKFilterMode.Nearest));
            return new Bitmap (scaled);
        }

        /// <summary>Fills the bitmap with the ARGB color (an Android.Graphics.Color converts to it).</summary>
        public void EraseColor (int c)
        {
            SKBitmap.Erase (new SKColor (unchecked ((uint) c)));
        }

        /// <summary>Writes the bitmap encoded in the format (quality 0-100 for JPEG) to the stream.</summary>
        public bool Compress (CompressFormat format, int quality, Stream stream)
        {
            var skFormat = format == CompressFormat.Png ? SKEncodedImageFormat.Png : SKEncodedImageFormat.Jpeg;
            using (var image = SKImage.FromBitmap (SKBitmap))
            using (var data = image.Encode (skFormat, quality)) {
                if (data == null)
                    return false;
                data.SaveTo (stream);
                return true;
            }
        }

        /// <summary>Frees the pixels; the bitmap can no longer be drawn or compressed.</summary>
        public void Recycle ()
        {
            skBitmap?.Dispose ();
            skBitmap = null;
        }

        [Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
        public sealed class Config : Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));

            internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            [Register ("ARGB_8888")]
            public static Config Argb8888 => GetObject<Config> (_members.StaticFields.GetObjectValue ("ARGB_8888.Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
        public sealed class CompressFormat : Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$CompressFormat", typeof (CompressFormat));

            internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            [Register ("JPEG")]
            public static CompressFormat Jpeg => GetObject<CompressFormat> (_members.StaticFields.GetObjectValue ("JPEG.Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register ("PNG")]
            public static CompressFormat Png => GetObject<CompressFormat> (_members.StaticFields.GetObjectValue ("PNG.Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
