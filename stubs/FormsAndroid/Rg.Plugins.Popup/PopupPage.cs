// Stand-in for Rg.Plugins.Popup's PopupPage (the package is not served here).
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    /// <summary>A page shown over the current page, outside the navigation stack.</summary>
    public class PopupPage : ContentPage
    {
        /// <summary>Runs when the user taps outside the popup's content; true closes the popup.</summary>
        protected virtual bool OnBackgroundClicked()
        {
            return true;
        }
    }
}
