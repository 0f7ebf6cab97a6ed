/*
 * Supplies the privacy screen with policy texts from Language, the analytics switch state read
 * once from GlobalSettings, and a tap command. That command hands the localized policy link to the
 * page through MessagingCenter. Every property notifies on each set, including the constructor's
 * first assignments.
 */
using System.ComponentModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.ViewModels
{
	[Preserve(AllMembers = true)]
	public class DataProtectionViewModel : INotifyPropertyChanged
	{
		private string privacyPolice = "";
		private string privacyPoliceDescription = "";
		private string firebaseAnalyticsDescription = "";
		private bool isFirebaseAnalyticsSwitchToggled = false;

		public string PrivacyPolice
		{
			get => privacyPolice;
			set 
			{ 
				privacyPolice = value;
				OnPropertyChanged("PrivacyPolice"); 
			}
		}

		public string PrivacyPoliceDescription
		{
			get => privacyPoliceDescription;
			set
			{
				privacyPoliceDescription = value;
				OnPropertyChanged("PrivacyPoliceDescription");
			}
		}
		public string FirebaseAnalyticsDescription
		{
			get => firebaseAnalyticsDescription;
			set
			{
				firebaseAnalyticsDescription = value;
				OnPropertyChanged("FirebaseAnalyticsDescription");
			}
		}

		/// <summary>
		/// The setter only stores the value and notifies. Nothing here writes it back to
		/// GlobalSettings.
		/// </summary>
		public bool IsFirebaseAnalyticsSwitchToggled
		{
			get => isFirebaseAnalyticsSwitchToggled;
			set
			{
                isFirebaseAnalyticsSwitchToggled = value;
				OnPropertyChanged("IsFirebaseAnalyticsSwitchToggled");
			}
		}

		public Command DataProtectionLinkTapped { get; private set; }

		public DataProtectionViewModel()
		{
			DataProtectionLinkTapped = new Command(OnDataProtectionLinkTapped);

			PrivacyPolice = Services.Language.PrivacyPolice;
			PrivacyPoliceDescription = Services.Language.PrivacyPoliceDescription;
			FirebaseAnalyticsDescription = Services.Language.FirebaseCrashlyticsDescription;
			// Read once at construction. A later change to the global setting shows only in a new
			// instance.
			IsFirebaseAnalyticsSwitchToggled = CheckIn.Classes.GlobalSettings.IsFireBaseAnalyticsEnabled;
		}

		public void OnDataProtectionLinkTapped(object sender)
		{
			// The work is queued onto the main thread, so the call returns before any message is
			// sent. A link string is sent as the sender with the message
			// CallWeblinkOnDataProtectionPage. Only german and english match, so any other
			// chosenLanguage sends nothing.
			Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
			{
				if (Services.Language.chosenLanguage == "german")
					MessagingCenter.Send("https://www.privacy-site.example/de/datenschutz.ek", "CallWeblinkOnDataProtectionPage");

				if (Services.Language.chosenLanguage == "english")
					MessagingCenter.Send("https://www.privacy-site.example/privacy.ek", "CallWeblinkOnDataProtectionPage");

			});
		}

		#region INotifyPropertyChanged Implementation
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Returns without raising anything when no handler is subscribed. Otherwise it raises the
		/// event with the given name.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged == null)
				return;

			PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}
}
