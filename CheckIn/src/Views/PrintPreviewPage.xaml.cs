/*
 * Shows a print preview page whose XAML bindings read from a view model built from the
 * constructor's image, name, logo position and company name.
 */
using CheckIn.ViewModels;
using Xamarin.Forms;

namespace CheckIn.Views
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class PrintPreviewPage : ContentPage
    {
        public PrintPreviewPage(ImageSource imageSource, string name, string logoPosition, string companyName)
        {
            InitializeComponent();
            // XAML bindings resolve against this view model, which receives all four constructor
            // arguments in order.
            this.BindingContext = new PrinterPreviewViewModel(imageSource, name, logoPosition, companyName);
            Title = "Preview / Vorschau";
        }
    }
}
