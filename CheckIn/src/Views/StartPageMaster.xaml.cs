using CheckIn.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace CheckIn.Views
{
    /// <summary>
    /// The side menu of StartPage; StartPage handles the selection of its ListView.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [Preserve(AllMembers = true)]
    public partial class StartPageMaster : ContentPage
    {
        public StartPageMaster()
        {
            BindingContext = new StartPageMasterViewModel();
            InitializeComponent();
        }
    }
}
