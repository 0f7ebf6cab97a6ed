/*
 * Scales an image by a factor and returns it as a JPEG-backed Forms ImageSource. The source is
 * loaded into an Android bitmap through the file image handler, resized and compressed at quality
 * 100. Both bitmaps are recycled before the new source is returned.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CheckIn.Services;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.MediaService))]
namespace CheckIn.Droid.Classes
{
    [Android.Runtime.Preserve(AllMembers = true)]
    public class MediaService : IMediaService
    {
        public ImageSource ResizeImage(ImageSource imageSource, float scalefactor)
        {
            var img = new Image();
            var options = new BitmapFactory.Options() { InPurgeable = true };
            // Blocks the calling thread until the file handler has loaded the bitmap.
            var bitmap = Task.Run(() => GetBitmap(imageSource)).Result;

            float scaledHeight = 0; 
            float scaledWidth = 0;

            var height = bitmap.Height;
            var width = bitmap.Width;


            // Both branches give the same result: factor1 is 1/scalefactor, so each side ends up
            // multiplied by scalefactor. For 4000 by 3000 at 0.5, the width branch gives 2000 and
            // factor1 2, so the height becomes 1500.
            if (height > width)
            {
                scaledHeight = (height * scalefactor);

                float factor1 = (height) / ((height * scalefactor));

                scaledWidth = (width) / factor1;
            }
            else
            {
                scaledWidth = (width * scalefactor);

                float factor1 = (width) / ((width * scalefactor));
                scaledHeight = (height) / factor1;
            }

            var scaledBitmap = Bitmap.CreateScaledBitmap(bitmap, (int)scaledWidth, (int)scaledHeight, true);

            using (MemoryStream ms = new MemoryStream())
            {
                scaledBitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
                scaledBitmap.Recycle();
                // The stream factory copies the bytes each time it runs. MemoryStream.ToArray
                // still works after the using block disposes ms.
                img.Source = Xamarin.Forms.ImageSource.FromStream(() => { return new MemoryStream(ms.ToArray()); });
            }

            bitmap.Recycle();
            return img.Source;
        }

        private async Task<Bitmap> GetBitmap(ImageSource imageSource)
        {
            return await new FileImageSourceHandler().LoadImageAsync(imageSource, global::Android.App.Application.Context);
        }


    }
}
