/*
 * Hosts the Xamarin.Forms app on Android in one portrait activity. OnCreate sets up analytics, the
 * XLabs resolver, Forms and its plugins, and puts view models into GlobalSettings. It then loads
 * the stored language, settings and data-protection options before LoadApplication builds the App,
 * and afterwards attaches the toolbar and applies a light or dark theme. Later callbacks send
 * results back into shared code: a picked image completes PickImageTaskCompletionSource,
 * permission replies reset the asked state in IPermissions, and the back and home buttons defer to
 * a page's CustomBackButtonAction.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using CheckIn.Classes;
using CheckIn.Services;
using CheckIn.ViewModels;
using Firebase.Analytics;
using System.Linq;
using System.Threading.Tasks;
using XLabs.Ioc;
using XLabs.Platform.Device;

namespace CheckIn.Droid
{

    [Activity(Icon = "@drawable/icon", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Latches set by OnRequestPermissionsResult, one for camera and one for storage; nothing
        /// in this class clears them, so each asked-state reset runs at most once per process.
        /// </summary>
        private static bool refreshingMainPageAfterCameraPermission = false;
        private static bool refreshingMainPageAfterWriteExternalStoragePermission = false;
        /// <summary>
        /// Request code that OnActivityResult matches; the code launching the image picker must
        /// pass this same value.
        /// </summary>
        public static readonly int PickImageId = 1000;
        public static AndroidX.AppCompat.Widget.Toolbar toolbar;
        private static FirebaseAnalytics firebaseAnalytics;
        internal static MainActivity Instance { get; private set; }


        protected override void OnCreate(Bundle bundle)
        {
            firebaseAnalytics = FirebaseAnalytics.GetInstance(this);

            WebView.SetWebContentsDebuggingEnabled(false);

            // Set ahead of base.OnCreate and LoadApplication so the Forms activity uses the custom
            // toolbar layout.
            Xamarin.Forms.Platform.Android.FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(bundle);

            Instance = this;

            // The resolver is reset before the new container is installed, so a recreated activity
            // starts from a clean resolver holding only the IDevice registration.
            var container = new SimpleContainer();
            container.Register<IDevice>(t => AndroidDevice.CurrentDevice);
            Resolver.ResetResolver();
            Resolver.SetResolver(container.GetResolver());

            Xamarin.Forms.Forms.Init(this, bundle);

            Rg.Plugins.Popup.Popup.Init(this);

            GlobalSettings.HistoryViewModel = new HistoryViewModel();
            GlobalSettings.SettingsViewModel = new SettingsViewModel();
            GlobalSettings.LanguageViewModel = new LanguageViewModel();
            GlobalSettings.DataProtectionViewModel = new DataProtectionViewModel();
            GlobalSettings.AndroidRendatixPrinterViewModel = new AndroidRendatixPrinterViewModel();

            CheckIn.Services.Language.Initializing();
            PersistentDataStorage.GetLanguage();
            PersistentDataStorage.GetSettings();
            PersistentDataStorage.GetDataProtectionOptions();

            // Applied only after the PersistentDataStorage loads above; afterwards a bool sent
            // with sender type string and message "ToggleFirebaseAnalyticsState" switches
            // collection without a restart.
            firebaseAnalytics.SetAnalyticsCollectionEnabled(GlobalSettings.IsFireBaseAnalyticsEnabled);

            Xamarin.Forms.MessagingCenter.Subscribe<string, bool>("AppStart", "ToggleFirebaseAnalyticsState", (sender, state) =>
            {
                firebaseAnalytics.SetAnalyticsCollectionEnabled(state);
            });

            //Save global device settings
            App.DisplayScreenWidth = ((double)Resources.DisplayMetrics.WidthPixels / Resources.DisplayMetrics.Density);
            // Pixels divided by density give device-independent units, e.g. 1080 px at density
            // 2.625 is about 411.4 wide.
            App.DisplayScreenHeight = ((double)Resources.DisplayMetrics.HeightPixels / Resources.DisplayMetrics.Density);
            App.DisplayScaleFactor = 1.0F;

            Droid.Classes.GeneralDeviceInformation.Activity = this;

            LoadApplication(new App());

            ZXing.Net.Mobile.Forms.Android.Platform.Init();

            // Obtain the toolbar and pass it to the activity
            toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);
            }

            // Runs last because SetTheme replaces Application.Current.Resources, which needs the
            // App loaded above.
            SetAppTheme();
        }



        public void SetAppTheme()
        {
            if (Resources.Configuration.UiMode.HasFlag(UiMode.NightYes))
            {
                SetTheme(App.Theme.Dark);
            }
            else
            {
                SetTheme(App.Theme.Light);
            }
        }

        /// <summary>
        /// Swaps the whole Forms resource dictionary only when the requested mode differs from
        /// App.AppTheme, then stores the new name. A Dark request is skipped if AppTheme is already
        /// "Dark"; a Light request is skipped whenever AppTheme is not "Dark". Example: AppTheme
        /// "Dark" with mode Light loads LightTheme and stores "Light".
        /// </summary>
        public void SetTheme(App.Theme mode)
        {
            if (mode == App.Theme.Dark)
            {
                if (App.AppTheme == App.Theme.Dark.ToString())
                    return;

                Xamarin.Forms.Application.Current.Resources = new Styles.DarkTheme();
            }
            else
            {
                if (App.AppTheme != App.Theme.Dark.ToString())
                    return;

                Xamarin.Forms.Application.Current.Resources = new Styles.LightTheme();
            }

            App.AppTheme = mode.ToString();
        }


        /// <summary>
        /// Must hold a fresh, uncompleted source before the picker starts; OnActivityResult
        /// completes it once, and SetResult throws if the same source is completed twice.
        /// </summary>
        public System.Threading.Tasks.TaskCompletionSource<System.IO.Stream> PickImageTaskCompletionSource { set; get; }

        /// <summary>
        /// Only replies with PickImageId are handled. On success the picked content URI is opened
        /// as a stream that passes to the awaiting caller; a cancel or missing intent completes
        /// with null so the awaiter still resumes.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent intent)
        {
            base.OnActivityResult(requestCode, resultCode, intent);

            if (requestCode == PickImageId)
            {
                if ((resultCode == Result.Ok) && (intent != null))
                {
                    Android.Net.Uri uri = intent.Data;
                    Android.Graphics.Bitmap bitmap = Android.Provider.MediaStore.Images.Media.GetBitmap(this.ContentResolver, uri);

                    System.IO.Stream stream = ContentResolver.OpenInputStream(uri);

                    // Set the Stream as the completion of the Task
                    PickImageTaskCompletionSource.SetResult(stream);
                }
                else
                {
                    PickImageTaskCompletionSource.SetResult(null);
                }
            }
        }



        /// <summary>
        /// Posts its work to the main thread. For camera and storage separately, if the latch is
        /// clear and IPermissions reports that permission was asked, the asked state is reset and
        /// the latch set. The reply's arrays are not read.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                if (!refreshingMainPageAfterCameraPermission)
                {
                    if (Xamarin.Forms.DependencyService.Get<IPermissions>().isCameraPermissionAsked())
                    {
                        Xamarin.Forms.DependencyService.Get<IPermissions>().ResetCameraPermissionAskedState();
                        refreshingMainPageAfterCameraPermission = true;
                    }
                }

                if (!refreshingMainPageAfterWriteExternalStoragePermission)
                {
                    if (Xamarin.Forms.DependencyService.Get<IPermissions>().isWriteExternalStoragePermissionAsked())
                    {
                        Xamarin.Forms.DependencyService.Get<IPermissions>().ResetWriteExternalStoragePermissionAskedState();
                        refreshingMainPageAfterWriteExternalStoragePermission = true;
                    }
                }
            });
        }

        /// <summary>
        /// Assumes MainPage is a MasterDetailPage. While its gesture is enabled and no custom scan
        /// page is active, any item opens the master pane. Otherwise the Home item lets a
        /// SettingsPage or HistoryPage at the top of the navigation stack run its
        /// CustomBackButtonAction, returning false. All other cases go to base.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if ((Xamarin.Forms.Application.Current.MainPage as Xamarin.Forms.MasterDetailPage).IsGestureEnabled && GlobalSettings.customScanPageActive == false)
            {
                //Overrides android behavior and pops up Master- Window
                (Xamarin.Forms.Application.Current.MainPage as Xamarin.Forms.MasterDetailPage).IsPresented = true;

                return base.OnOptionsItemSelected(item);
            }


            if (item.ItemId == Android.Resource.Id.Home)
            {


                var settingsPage = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as CheckIn.SettingsPage;
                if (settingsPage != null)
                {

                    if (settingsPage != null && settingsPage.CustomBackButtonAction != null)
                    {
                        settingsPage?.CustomBackButtonAction.Invoke();
                        return false;
                    }



                }
                
                
                var historyPage = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as CheckIn.HistoryPage;
                if (historyPage != null)
                {

                    if (historyPage != null && historyPage.CustomBackButtonAction != null)
                    {
                        historyPage?.CustomBackButtonAction.Invoke();
                        return false;
                    }



                }

                return base.OnOptionsItemSelected(item);
            }


            return base.OnOptionsItemSelected(item);
        }


        /// <summary>
        /// Same routing as the Home item; returning early skips the default back handling when the
        /// top page handles back itself.
        /// </summary>
        public override void OnBackPressed()
        {
            var settingsPage = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as CheckIn.SettingsPage;
            if (settingsPage != null)
            {

                if (settingsPage != null && settingsPage.CustomBackButtonAction != null)
                {
                    settingsPage?.CustomBackButtonAction.Invoke();
                    return;
                }
            }



            var historyPage = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as CheckIn.HistoryPage;
            if (historyPage != null)
            {

                if (historyPage != null && historyPage.CustomBackButtonAction != null)
                {
                    historyPage?.CustomBackButtonAction.Invoke();
                    return;
                }
            }

            base.OnBackPressed();
        }


        /// <summary>
        /// Looks up the toolbar again only while the static field is still null.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            if (toolbar == null)
            {
                // Obtain the toolbar and pass it to the activity
                toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
                if (toolbar != null)
                {
                    SetSupportActionBar(toolbar);
                }
            }
        }

    }
}
