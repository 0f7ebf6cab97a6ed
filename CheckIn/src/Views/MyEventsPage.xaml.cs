using System;
using CheckIn.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using CheckIn.Models;
using CheckIn.ViewModels;


namespace CheckIn.Views
{
	// XAMARIN.FORMS VIEW TO SHOW THE LIST OF EVENTS OF WHICH THE USER IS A MEMBER
	[Xamarin.Forms.Internals.Preserve(AllMembers = true)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MyEventsPage : ContentPage
	{
        public ListView ListView;

        // function 1 MyEventsPage
		public MyEventsPage()
		{
            // InitializeComponent instantiates and initializes the XML elements.
            InitializeComponent();
            // Set the BindingContext
            BindingContext = new MyEventsViewModel();
            // Exposes the XAML list so other code can reach it.
            ListView = MyEventsItemsListView;
            Title = Language.MyEventsMenuName;
		}

        // to Allow getting the TraversalInfo Sub-Page
        public void OnSelectedItem(System.Object sender, SelectedItemChangedEventArgs e)
		{
            // Captured before the main-thread hop so the dispatched work uses the tapped item.
            var selectedMyEvent = e.SelectedItem as MyEventItem;
            Device.BeginInvokeOnMainThread(async () =>
            {
                // go check if there was really and item selected
                if (selectedMyEvent != null)
                {
                    // Events without an entry link stay selected and open nothing.
                    if (selectedMyEvent.EntryURL != null)
                    {
                        await Navigation.PushAsync(
                            new WebViewPage(selectedMyEvent.EntryURL, selectedMyEvent.QrCodeScanSupported)
                            );
                        // Clearing the selection lets the same row be tapped again, since
                        // ItemSelected only fires on a change; setting it to null re-raises this
                        // handler, which the null check ignores.
                        if (sender is ListView) ((ListView)sender).SelectedItem = null;
                    }
                }
            });
		}


        // function 4 OnAppearing - USED FOR THE SIDE MENU
        protected override void OnAppearing()
        {
            // Throws if MainPage is not a MasterDetailPage, since the cast is unchecked.
            base.OnAppearing();
            ((MasterDetailPage)Application.Current.MainPage).IsGestureEnabled = true;
        }
    }

}
