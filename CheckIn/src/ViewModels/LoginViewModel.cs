/*
 * Drives the login screen. Email and Password are bound from the view, and SubmitCommand posts
 * them, with the UI language and a device ID, to the member-init endpoint. A 200 response is
 * parsed into an AccountItem. A nonzero Error shows the server's message; otherwise success is
 * announced, the account is stored, an Init message is sent and StartPage replaces the main page.
 * Any exception ends in Submit's no-connection alert.
 */
using CheckIn.Helpers;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Views;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Device = Xamarin.Forms.Device;

namespace CheckIn.ViewModels
{
	[Preserve(AllMembers = true)]
	class LoginViewModel : INotifyPropertyChanged
	{
		#region Variables
		string email = string.Empty;

		string password = string.Empty;

		/// <summary>
		/// Set once from Language when the instance is created. It follows a later language change
		/// only if SignIn is assigned again.
		/// </summary>
		string signIn = Language.SignIn;
		#endregion	

		#region Bindable Comands
		public ICommand SubmitCommand { get; private set; }

		/// <summary>
		/// Any exception from the request becomes the no-connection alert rather than
		/// propagating out of this async void command handler.
		/// </summary>
		private async void Submit(object obj)
		{
			try
			{
				await JsonRequestAsync();
			}
			catch (Exception)
			{
				await Application.Current.MainPage.DisplayAlert("", Language.MessageNoConnectionTitle, Language.MessageNoConnectionContent);
				return;
			}
		}
		#endregion

		#region Bindable Properties
		public string Email
		{
			get
			{
				return email;
			}
			set
			{
				email = value;
				OnPropertyChanged("Email");
			}
		}

		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
				OnPropertyChanged("Password");
			}
		}

		public string SignIn
		{
			get
			{
				return signIn;
			}
			set
			{
				signIn = value;
				OnPropertyChanged("SignIn");
			}
		}
		#endregion

		public LoginViewModel()
		{
			SubmitCommand = new Command(Submit);
		}

		public async Task<JsonResolver> JsonRequestAsync()
		{
			// The path is appended with its own leading slash, so App.IxvoRaURL is expected to end
			// without one.
			String wsUrl = App.IxvoRaURL + "/api/v1/init/member";

			JObject json = new JObject();
			json.Add("lang", CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
			json.Add("email", Email);
			json.Add("pwd", Password);
			// The body is a JSON object with the keys lang, email, pwd and IDFA. lang is the
			// two-letter UI culture code, for example de under a German UI.
			json.Add("IDFA", DependencyService.Get<IGeneralDeviceInformation>().GetDeviceID());

			using (var client = new HttpClient())
			{
				var content = new StringContent(json.ToString(), Encoding.UTF8, "application/json");

				var request = new HttpRequestMessage()
				{
					RequestUri = new Uri(wsUrl),
					Method = HttpMethod.Post,
					Content = content
				};

				var response = await client.SendAsync(request);
				var str = response.Content.ReadAsStringAsync().Result;

				JsonResolver jsonResolver = new JsonResolver();
				// Any other status skips parsing and all alerts, and returns the resolver without
				// assigning its data. Submit ignores the returned value, so the user sees no
				// message in that case.
				if (response.StatusCode == HttpStatusCode.OK)					
				{
					// Check for Login Errors
					var loginData = (Dictionary<string, object>)JsonResolver.deserializeToDictionaryOrList(str, false);
					jsonResolver.data = loginData;
					AccountItem account = jsonResolver.GetAccount();
					// An Error of zero means success. Any other value shows the server's Message
					// and stops before the account is saved or the page changes.
					if (account.Error != 0)
					{
						await Application.Current.MainPage.DisplayAlert("", account.Message, "Ok");
						return jsonResolver;
					}

					await Application.Current.MainPage.DisplayAlert("", Language.MessageLoginSuccessful, "Ok");

					// Save Account Data
					PersistentDataStorage.SetAccountDataRecord(account);
					// Sent with the string ChangedLanguage as sender and Init as the message. It
					// reaches subscribers to Init that expect a string sender.
					MessagingCenter.Send("ChangedLanguage", "Init");

					// Replaced last, after the user dismisses the success alert, since
					// DisplayAlert is awaited.
					Application.Current.MainPage = new StartPage("");
				}

				return jsonResolver;
			}
		}

		#region INotifyPropertyChanged Implementation
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged == null)
				return;

			PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}
}
