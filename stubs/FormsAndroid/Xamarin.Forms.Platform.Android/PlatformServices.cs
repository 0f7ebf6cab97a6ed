// Stand-in for Xamarin.Forms.Platform.Android's platform services: the main looper, timers, the device and system resources.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Loader;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();
        readonly Context context;

        public AndroidPlatformServices(Context context)
        {
            this.context = context;
        }

        public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => StandIn.Phone.NightMode ? OSAppTheme.Dark : OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => Looper.MainLooper.Post(action);

        public Ticker CreateTicker() => new AndroidTicker();

        /// <summary>The app's assemblies: those loaded beside this platform.</summary>
        public Assembly[] GetAssemblies() => AssemblyLoadContext.GetLoadContext(typeof(Forms).Assembly).Assemblies.ToArray();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => string.Concat(MD5.HashData(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));

        /// <summary>Android's text sizes in dp.</summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await http.GetAsync(uri, cancellationToken);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync() : null;
        }

        /// <summary>
        /// This stub always throws, while Xamarin.Forms on Android returns the app's isolated
        /// storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("No isolated storage on the Android stand-in.");

        /// <summary>
        /// This only prints the address, while Xamarin.Forms on Android opens it in a browser
        /// through a view intent.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("Browser: " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Looper.MainLooper.PostDelayed(() =>
            {
                if (callback())
                    StartTimer(interval, callback);
            }, (long)interval.TotalMilliseconds);
        }

        public void QuitApplication() => (context as global::Android.App.Activity)?.Finish();

        /// <summary>Views have no native size here; the layout gets the size they ask for.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            return new SizeRequest(new Size(Math.Max(0, view.WidthRequest), Math.Max(0, view.HeightRequest)));
        }
    }

    /// <summary>Animation frames, about 60 a second, on the main looper.</summary>
    sealed class AndroidTicker : Ticker
    {
        Timer timer;

        protected override void EnableTimer()
        {
            timer = new Timer(_ => Looper.MainLooper.Post(() => SendSignals()), null, 0, 16);
        }

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    public sealed class AndroidDeviceInfo : DeviceInfo
    {
        readonly global::Android.Util.DisplayMetrics metrics;

        public AndroidDeviceInfo(Context context)
        {
            metrics = context.Resources.DisplayMetrics;
        }

        public override Size PixelScreenSize => new Size(metrics.WidthPixels, metrics.HeightPixels);

        public override Size ScaledScreenSize => new Size(metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);

        public override double ScalingFactor => metrics.Density;
    }

    public sealed class AndroidSystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
