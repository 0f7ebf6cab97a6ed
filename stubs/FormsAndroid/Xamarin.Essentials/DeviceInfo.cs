// Stand-in for the Android side of Xamarin.Essentials' DeviceInfo and DeviceDisplay, read from the Android stand-in.
namespace Xamarin.Essentials
{
    public enum DeviceType
    {
        Unknown = 0,
        Physical = 1,
        Virtual = 2,
    }

    public static class DeviceInfo
    {
        /// <summary>The stand-in phone is a physical device.</summary>
        public static DeviceType DeviceType => DeviceType.Physical;
    }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
    }

    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo
        {
            get
            {
                var metrics = Android.App.Application.Context.Resources.DisplayMetrics;
                return new DisplayInfo(metrics.WidthPixels, metrics.HeightPixels, metrics.Density);
            }
        }
    }
}
