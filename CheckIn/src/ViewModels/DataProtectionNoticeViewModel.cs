/*
 * Backs the data-protection notice screen. Four text properties are loaded from Language and raise
 * change notifications for the bound view. The two language commands store a new chosenLanguage,
 * persist it and reload the texts through InitView. The agreement command clears the first-start
 * flag, saves the settings and puts StartPage in place of the app's main page, so the notice is
 * left behind once it is confirmed.
 */
using Xamarin.Forms;

namespace CheckIn.ViewModels
{
	using Services;
	using System.ComponentModel;
	using Xamarin.Forms.Internals;

	/// <summary>
	/// Preserve with AllMembers keeps every member from being stripped by the linker. The view
	/// reaches these properties and commands only through binding, so they need that protection.
	/// </summary>
	[Preserve(AllMembers = true)]
	internal class DataProtectionNoticeViewModel : INotifyPropertyChanged
	{
		#region Bindable Properties
		/// <summary>
		/// Each setter raises PropertyChanged with its literal property name. Renaming a property
		/// without updating that string quietly breaks its binding.
		/// </summary>
		public string DataProtectionNoticeHeading
		{
			get => dataProtectionNoticeHeading;
			set
			{
				dataProtectionNoticeHeading = value;
				OnPropertyChanged("DataProtectionNoticeHeading");
			}
		}

		public string DataProtectionNoticeDescription
		{
			get => dataProtectionNoticeDescription;
			set
			{
				dataProtectionNoticeDescription = value;
				OnPropertyChanged("DataProtectionNoticeDescription");
			}
		}

		public string DataProtectionNoticeAgreement
		{
			get => dataProtectionNoticeAgreement;
			set
			{
				dataProtectionNoticeAgreement = value;
				OnPropertyChanged("DataProtectionNoticeAgreement");
			}
		}

		public string DataProtectionNoticeLink
		{
			get => dataProtectionNoticeLink;
			set
			{
				dataProtectionNoticeLink = value;
				OnPropertyChanged("DataProtectionNoticeLink");
			}
		}
		#endregion

		#region Commands
		public Command SetLanguageGerman { get; private set; }

		public Command SetLanguageEnglish { get; private set; }

		public Command DataProtectionConfirmAgreement { get; private set; }
		#endregion

		#region Variables
		string dataProtectionNoticeHeading = "";

		string dataProtectionNoticeDescription = "";

		string dataProtectionNoticeAgreement = "";

		string dataProtectionNoticeLink = "";
		#endregion

		public DataProtectionNoticeViewModel()
		{
			// This runs before any view has subscribed, so its notifications reach no handler. The
			// view picks up the values when it binds.
			InitView();

			SetLanguageGerman = new Command(OnSetLanguageGerman);
			SetLanguageEnglish = new Command(OnSetLanguageEnglish);
			DataProtectionConfirmAgreement = new Command(OnDataProtectionConfirmAgreement);
		}

		private void InitView()
		{
			DataProtectionNoticeHeading = Language.DataProtectionNoticeHeading;
			DataProtectionNoticeDescription = Language.DataProtectionNoticeDescription; 
			DataProtectionNoticeAgreement = Language.DataProtectionNoticeAgreement;
			DataProtectionNoticeLink = Language.DataProtectionNoticeLink;
		}

		public void OnSetLanguageGerman(object sender)
		{
			Language.chosenLanguage = "german";
			// The language is set and stored first. InitView then rereads all four texts, so each
			// setter notifies the bound view.
			PersistentDataStorage.SetLanguage();
			InitView();
		}

		public void OnSetLanguageEnglish(object sender)
		{
			Language.chosenLanguage = "english";
			PersistentDataStorage.SetLanguage();
			InitView();
		}

		public void OnDataProtectionConfirmAgreement(object sender)
		{
			// The flag is cleared before SetSettings so that the saved settings carry it. The main
			// page is replaced last, which discards the page using this view model.
			Classes.GlobalSettings.IsFirstAppStart = false;
			PersistentDataStorage.SetSettings();
			App.Current.MainPage = new Views.StartPage("");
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
