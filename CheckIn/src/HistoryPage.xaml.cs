/*
 * Shows the shared history list from GlobalSettings.HistoryViewModel and talks to the view model
 * only through MessagingCenter messages ("RefreshData", "DeleteItem", "DeleteAll"). The
 * constructor shortens long descriptions in place, item taps open either a web page or a plain
 * result page, and the menu handlers ask for deletions. OnAppearing loads items when the list is
 * empty and, through the static backClickingAllowed flag, holds back CustomBackButtonAction for
 * about 120 ms after the page shows.
 */
using System;
using System.Threading;
using CheckIn.ViewModels;
using CheckIn.Views;
using Plugin.Share;
using Plugin.Share.Abstractions;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CheckIn.Services;
using CheckIn.Classes;

namespace CheckIn
{    
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public partial class HistoryPage : ContentPage
    {
        /// <summary>
        /// Static, so it is shared by every HistoryPage; reset in OnAppearing and set again by a
        /// short-lived thread.
        /// </summary>
        public static bool backClickingAllowed = false;
        public System.Action CustomBackButtonAction;
        private HistoryViewModel viewModel;

        public static readonly BindableProperty EnableBackButtonOverrideProperty =
            BindableProperty.Create(
                propertyName: "EnableBackButtonOverride",
                returnType: typeof(bool),
                declaringType: typeof(HistoryPage),
                defaultValue: true);
        public bool EnableBackButtonOverride
        {
            get { return (bool)GetValue(EnableBackButtonOverrideProperty); }
            set { SetValue(EnableBackButtonOverrideProperty, value); }
        }

        private static void CustomBackButtonAsync()
        {
            // Pops from the main page's navigation stack only once the delay started in
            // OnAppearing has passed; before that the back press is ignored.
            if (backClickingAllowed == true)
                Device.BeginInvokeOnMainThread(async () => await Application.Current.MainPage.Navigation.PopAsync());
        }
        //OnSoftBackButtonPressed
        public void OnSoftBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () => await Navigation.PopAsync());
            // Runs the base disappearing hook right after queueing the pop, without waiting for
            // the pop to finish.
            base.OnDisappearing();
        }
        public HistoryPage()
        {
            CustomBackButtonAction = CustomBackButtonAsync;

            InitializeComponent();

            Title = Language.HistoryDescription;

            BindingContext = viewModel = GlobalSettings.HistoryViewModel;

            DeleteButton.Text = Language.DeleteHistoryDescription;
        
            if (viewModel.HistoryItems.Count > 0)
            {
                // Sends the first entry only when the list is non-empty, since indexing an empty
                // list would throw.
                MessagingCenter.Send(this, "RefreshData", viewModel.HistoryItems[0]);
            }

            // Only descriptions of 35 or more characters are cut, and the new text comes from the
            // first 30 characters of the description itself. For example, a
            // 40-character description becomes 30 characters plus "..." for 33.
            foreach (HistoryItem hi in viewModel.HistoryItems)
            {
                if (hi.Description.Length >= 28)
                {
                    if (hi.Description.Length >= 35)
                    {
                        hi.Description = hi.Description.Substring(0, 30) + "...";
                    }
                }
            }
        }

        void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            var item = args.SelectedItem as HistoryItem;

            if (item == null)
                return;

            Device.BeginInvokeOnMainThread(async () =>
            {
                // The length check comes first because Substring(0, 28) throws on shorter
                // messages; "Text" entries and short messages always open ShowResultPage.
                if ((item.Type != "Text") && (item.Message.Length >= 28))
                {
                    // Messages whose first 28 characters equal this prefix open in WebViewPage;
                    // other long ones go to ShowResultPage.
                    if (item.Message.Substring(0, 28) == "https://www.scanhost.example")
                    {
                        await Navigation.PushAsync(new WebViewPage(item.Message, false));
                    }
                    else
                    {
                        await Navigation.PushAsync(new ShowResultPage(item.Message));
                    }
                }
                else
                {
                    await Navigation.PushAsync(new ShowResultPage(item.Message));
                }
            });

            // Unselect the item.
            ItemsListView.SelectedItem = null;
        }

        public async void OnClearHistoryClicked(Object sender, EventArgs e)
        {
            if (await DisplayAlert(Language.DeleteHistoryDescription, Language.DeleteHistoryPopupDescription, Language.Ok, Language.Cancel))
            {
                // The entry comes from the menu item's CommandParameter and is sent only after the
                // user confirms the dialog.
                var item = (HistoryItem)((MenuItem)sender).CommandParameter;
                MessagingCenter.Send(this, "DeleteAll", item);
            }
        }

        public void OnDelete(Object sender, EventArgs e)
        {
            var item = (HistoryItem)((MenuItem)sender).CommandParameter;

            if (item == null)
                return;

            MessagingCenter.Send(this, "DeleteItem", item);

            // Unselect the item.
            ItemsListView.SelectedItem = null;
        }

        protected override void OnAppearing()
        {
            backClickingAllowed = false;

            base.OnAppearing();

            (Application.Current.MainPage as MasterDetailPage).IsGestureEnabled = false;

            // Loads only when the shared list is empty, so returning to the page keeps items
            // already loaded.
            if (viewModel.HistoryItems.Count == 0)
            {
                viewModel.LoadItemsCommand.Execute(null);
            }
  
            // A background thread sleeps 120 ms and then allows back navigation; the flag is a
            // plain static bool written from that thread.
            var thr = new System.Threading.Thread(() =>
            {
                Thread.Sleep(120);
                backClickingAllowed = true;
            });
            thr.Start();
        }
    }
}
