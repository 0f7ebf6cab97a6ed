// Stand-in for Mono.Android's Android.Graphics.ImageFormatType: image formats of camera streams (ImageFormat.*).
namespace Android.Graphics
{
    public enum ImageFormatType
    {
        Unknown = 0,
        Jpeg = 256,
    }
}
