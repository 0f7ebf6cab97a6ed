// Stand-in for Mono.Android's Android.Provider.MediaStore: the phone's media (here: images by Uri).
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Provider
{
    [Register ("android/provider/MediaStore", DoNotGenerateAcw = true)]
    public sealed class MediaStore : Java.Lang.Object
    {
        [Register ("android/provider/MediaStore$Images", DoNotGenerateAcw = true)]
        public sealed class Images : Java.Lang.Object
        {
            [Register ("android/provider/MediaStore$Images$Media", DoNotGenerateAcw = true)]
            public sealed class Media : Java.Lang.Object
            {
                /// <summary>The image the Uri names, decoded; null when it is no image.</summary>
                public static Bitmap GetBitmap (ContentResolver cr, Android.Net.Uri url)
                {
                    using (var input = cr.OpenInputStream (url))
                        return BitmapFactory.DecodeStream (input);
                }
            }
        }
    }
}
