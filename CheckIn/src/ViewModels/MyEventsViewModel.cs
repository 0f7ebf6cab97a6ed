/*
 * Loads the signed-in account's check-in events from the server and exposes them as a bindable
 * collection. The constructor starts InitializeAsync, which marks IsLoadingFirstTime false when it
 * ends, and LoadItemsCommand reruns the same load while IsBusy blocks overlapping runs. Both paths
 * call JsonRequestAsync, store the result in the shared jsonResolver field, and then copy its
 * events into MyEvents through OnMyEventsLoaded. A failure in either path is caught and shown as a
 * no-connection alert.
 */
using CheckIn.Helpers;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.ViewModels
{

    [Preserve(AllMembers = true)]
    public class MyEventsViewModel : INotifyPropertyChanged
    {
        bool isBusy;
        bool isLoadingFirstTime = true;
        ObservableCollection<MyEventItem> selectedMyEvent;

        /// <summary>
        /// Holds the most recent server response and is replaced on each load. OnMyEventsLoaded
        /// reads it, so it must be assigned before that method runs.
        /// </summary>
        public JsonResolver jsonResolver;

        public bool IsBusy
        {
            get
            {
                return isBusy;
            }

            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }
        public bool IsLoadingFirstTime
        {
            get
            {
                return isLoadingFirstTime;
            }
            set
            {
                isLoadingFirstTime = value;
                OnPropertyChanged("IsLoadingFirstTime");
            }
        }

        public ObservableCollection<MyEventItem> MyEvents { get; private set; }

        #region Commands

        public Command LoadItemsCommand { get; set; }
        #endregion

        public ObservableCollection<MyEventItem> SelectedMyEvent
        {
            get
            {
                return selectedMyEvent;
            }
            set
            {
                selectedMyEvent = value;
                OnPropertyChanged("SelectedMyEvent");
            }
        }

        public MyEventsViewModel()
        {
            InitializeAsync();

            MyEvents = new ObservableCollection<MyEventItem>();

            LoadItemsCommand = new Command(async () =>
            {

                await ExecuteLoadItemsCommand();
            });
        }
        /// <summary>
        /// The existing MyEvents instance is cleared and refilled rather than replaced. Its setter
        /// is private and raises no change event, so bound views only see updates made through the
        /// collection's own notifications.
        /// </summary>
        public void OnMyEventsLoaded()
        {
            List<MyEventItem> events = jsonResolver.GetMyEvents();

            MyEvents.Clear();
            foreach (var ev in events)
            {
                MyEvents.Add(ev);
            }
        }

        /// <summary>
        /// Any load failure is caught here. IsLoadingFirstTime is cleared whether the load
        /// succeeds or fails.
        /// </summary>
        public async void InitializeAsync()
        {
            try
            {
                
                jsonResolver = await JsonRequestAsync();
                OnMyEventsLoaded();
            }
            catch (Exception exception)
            {
                
                await Application.Current.MainPage.DisplayAlert("", Language.MessageNoConnectionTitle, Language.MessageNoConnectionContent);

            }
            finally
            {
                IsLoadingFirstTime = false;
            }
        }
        /// <summary>
        /// Posts a JSON body with "hash" (the stored account hash) and "IDFA" (the device ID) to
        /// the check-in events endpoint. It returns a JsonResolver whose data is set only when the
        /// status is 200 OK. Any other status, or a missing account, gives a JsonResolver with no
        /// data assigned.
        /// </summary>
        public async Task<JsonResolver> JsonRequestAsync()
        {
            string url = App.IxvoRaURL + "/api/v1/events/checkin";
            string mediaType = "application/json";
            // Without a stored hash there is nothing to authenticate with. The user is alerted,
            // the app goes back to StartPage, and no request is sent.
            if (String.IsNullOrEmpty(PersistentDataStorage.GetAccountDataRecord().Hash))
            {
                await Application.Current.MainPage.DisplayAlert("", Language.MessageNoAccountAvailable, Language.Ok);
                Application.Current.MainPage = new StartPage("");
                return new JsonResolver();
            }
            JObject params_obj = new JObject();
            params_obj.Add("hash", PersistentDataStorage.GetAccountDataRecord().Hash);
            params_obj.Add("IDFA", DependencyService.Get<IGeneralDeviceInformation>().GetDeviceID());

            using (var client = new HttpClient())
            {
                var content = new StringContent(params_obj.ToString(), System.Text.Encoding.UTF8, mediaType);
                var request = new HttpRequestMessage()
                {
                    RequestUri = new Uri(url),
                    Method = HttpMethod.Post,
                    Content = content,
                };
                // The User-Agent is the device browser agent plus an app tag chosen by AppType.
                // For "PRE", version 2.1 and build 40, the suffix is " (ekappcheckin/2.1 pre/40)".
                // If AppType is none of the three values, no User-Agent header is added.
                if (App.AppType == "QS")
                {
                    request.Headers.Add("User-Agent", DependencyService.Get<IGeneralDeviceInformation>().GetBrowserUserAgent() + " (ekappcheckin/" + App.AppVersion + " qs/" + App.AppBuild + ")");
                }
                if (App.AppType == "PRE")
                {
                    request.Headers.Add("User-Agent", DependencyService.Get<IGeneralDeviceInformation>().GetBrowserUserAgent() + " (ekappcheckin/" + App.AppVersion + " pre/" + App.AppBuild + ")");
                }
                if (App.AppType == "PROD")
                {
                    request.Headers.Add("User-Agent", DependencyService.Get<IGeneralDeviceInformation>().GetBrowserUserAgent() + " (ekappcheckin/" + App.AppVersion + " prod/" + App.AppBuild + ")");
                }

                var response = await client.SendAsync(request);

                var data_string = response.Content.ReadAsStringAsync().Result;

                JsonResolver retVal = new JsonResolver();
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The explicit cast throws InvalidCastException if the body does not parse to
                    // a dictionary. That exception reaches the caller's catch block and is shown
                    // as a connection alert.
                    var dataList = (Dictionary<string, object>)JsonResolver.deserializeToDictionaryOrList(data_string);

                    retVal.data = dataList;
                }
                return retVal;
            }

        }

        /// <summary>
        /// The IsBusy check returns at once while a command-driven load is running, so repeated
        /// pull-to-refresh triggers do not stack requests. The finally block clears the flag even
        /// after a failure.
        /// </summary>
        async Task ExecuteLoadItemsCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                
                jsonResolver = await JsonRequestAsync();
                OnMyEventsLoaded();
            }
            catch (Exception exception)
            {
                await Application.Current.MainPage.DisplayAlert("", Language.MessageNoConnectionTitle, Language.MessageNoConnectionContent);

            }
            finally
            {
                IsBusy = false;
            }
        }

        #region INotifyPropertyChanged Implementation
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Callers in this class pass the property name explicitly, so the CallerMemberName default
        /// is not used here.
        /// </summary>
        void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }

}
