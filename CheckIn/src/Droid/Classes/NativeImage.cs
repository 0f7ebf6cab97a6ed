/*
 * Converts an encoded image stream into PNG bytes. The stream is decoded into an Android bitmap on
 * the main thread while the caller waits on an AutoResetEvent.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CheckIn.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.NativeImage))]
namespace CheckIn.Droid.Classes
{
    class NativeImage :  INativeImage
    {
        public byte[] GetNativeImagedata(System.IO.Stream stream)
        {
            byte[] bitmapData = new byte[0];

            var wh = new System.Threading.AutoResetEvent(false);

            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
            {
                // If the stream cannot be decoded, the array stays empty, so callers get zero
                // bytes rather than null.
                Bitmap ImageBitmap = BitmapFactory.DecodeStream(stream);
                if (ImageBitmap != null)
                {
                    using (var ms = new System.IO.MemoryStream())
                    {
                        // PNG is lossless, so Android ignores the quality argument of 0.
                        ImageBitmap.Compress(Bitmap.CompressFormat.Png, 0, ms);
                        bitmapData = ms.ToArray();
                    }
                }
                wh.Set();
            });

            // Returns only after the main-thread work has signalled, so bitmapData holds its final
            // value.
            wh.WaitOne();
            return bitmapData;
        }

        private Task<Bitmap> GetBitmap(Image image)
        {
            return new ImageLoaderSourceHandler().LoadImageAsync(image.Source, global::Android.App.Application.Context);
        }
    }
}
