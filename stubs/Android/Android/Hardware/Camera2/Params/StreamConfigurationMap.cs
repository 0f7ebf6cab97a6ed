// Stand-in for Mono.Android's Android.Hardware.Camera2.Params.StreamConfigurationMap: the output sizes a camera supports.
using Android.Runtime;
using Android.Util;

namespace Android.Hardware.Camera2.Params
{
    [Register ("android/hardware/camera2/params/StreamConfigurationMap", DoNotGenerateAcw = true)]
    public sealed class StreamConfigurationMap : Java.Lang.Object
    {
        readonly Size[] jpegSizes;

        internal StreamConfigurationMap (Size[] jpegSizes)
        {
            this.jpegSizes = jpegSizes;
        }

        /// <summary>The sizes for the image format: the camera's sizes for ImageFormatType.Jpeg, null for a format it does not output.</summary>
        public Size[] GetOutputSizes (int format)
        {
            return format == (int) Android.Graphics.ImageFormatType.Jpeg ? (Size[]) jpegSizes.Clone () : null;
        }
    }
}
