/*
 * Contract for resizing a Xamarin.Forms ImageSource by a float scale factor, returning an
 * ImageSource.
 */
using Xamarin.Forms;

namespace CheckIn.Services
{
    interface IMediaService
    {
        ImageSource ResizeImage(ImageSource imageSource, float scalefactor);
    }
}
