/*
 * Code-behind for a page that only loads its XAML-defined layout.
 */
using Xamarin.Forms;


namespace CheckIn.Views
{
    public partial class CameraAccessDeniedPage : ContentPage
    {
        public CameraAccessDeniedPage()
        {
            InitializeComponent();
        }
    }
}
