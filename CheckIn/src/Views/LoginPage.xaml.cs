/*
 * Builds the page from its compiled XAML and then gives it a fresh LoginViewModel.
 */
using CheckIn.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace CheckIn.Views
{
    /// <summary>
    /// Sign-in with email and password through LoginViewModel.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [Preserve(AllMembers = true)]
    public partial class LoginPage : ContentPage
    {
        public LoginPage()
        {
            InitializeComponent();
            // Set after InitializeComponent, so each page instance gets its own view model.
            BindingContext = new LoginViewModel();
        }
    }
}
