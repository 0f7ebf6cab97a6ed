// Stand-in for Mono.Android's Android.Graphics.BitmapFactory: decodes images (JPEG, PNG, ...) into Bitmaps with Skia.
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
    [Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
    public class BitmapFactory : Java.Lang.Object
    {
        /// <summary>The decoded image; null when the stream is null or holds no image it can decode.</summary>
        public static Bitmap DecodeStream (Stream stream)
        {
            return stream == null ? null : Wrap (SKBitmap.Decode (stream));
        }

        /// <summary>The decoded image of data[offset..offset+length]; null when it is no image it can decode.</summary>
        public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
        {
            return Wrap (SKBitmap.Decode (new MemoryStream (data, offset, length)));
        }

        static Bitmap Wrap (SKBitmap decoded)
        {
            if (decoded == null)
                return null;
            if (decoded.ColorType == SKColorType.Rgba8888)
                return new Bitmap (decoded);
            using (decoded)
                return new Bitmap (decoded.Copy (SKColorType.Rgba8888));
        }

        [Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
        public class Options : Java.Lang.Object
        {
            public Options ()
            {
            }

            /// <summary>Deprecated on Android and ignored since Lollipop; kept as a plain setting.</summary>
            public bool InPurgeable { get; set; }
        }
    }
}
