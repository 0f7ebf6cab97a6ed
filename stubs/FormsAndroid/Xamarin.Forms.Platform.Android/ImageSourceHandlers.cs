// Stand-in for Xamarin.Forms.Platform.Android's image source handlers: an ImageSource as an Android Bitmap.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>A file: a path on the phone, else a drawable of the app (res/drawable next to the app).</summary>
    public sealed class FileImageSourceHandler
    {
        public Task<Bitmap> LoadImageAsync(ImageSource imagesource, Context context, CancellationToken cancelationToken = default)
        {
            string file = ((FileImageSource)imagesource).File;
            if (!File.Exists(file))
                file = Path.Combine(AppContext.BaseDirectory, "res", "drawable", Path.GetFileNameWithoutExtension(file) + ".png");
            if (!File.Exists(file))
                return Task.FromResult<Bitmap>(null);
            using (var stream = File.OpenRead(file))
                return Task.FromResult(BitmapFactory.DecodeStream(stream));
        }
    }

    /// <summary>An address: the image it answers with.</summary>
    public sealed class ImageLoaderSourceHandler
    {
        public async Task<Bitmap> LoadImageAsync(ImageSource imagesource, Context context, CancellationToken cancelationToken = default)
        {
            var uri = ((UriImageSource)imagesource).Uri;
            using (var stream = await Device.PlatformServices.GetStreamAsync(uri, cancelationToken))
                return stream == null ? null : BitmapFactory.DecodeStream(stream);
        }
    }
}
