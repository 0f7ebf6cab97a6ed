// Stand-in for Rg.Plugins.Popup's popup navigation (the package is not served here).
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    /// <summary>The popups on screen, the last one on top.</summary>
    public static class PopupNavigation
    {
        static readonly List<PopupPage> popupStack = new List<PopupPage>();

        public static IReadOnlyList<PopupPage> PopupStack => popupStack;

        /// <summary>
        /// animate is ignored and nothing reaches the screen, unlike the library, which shows the
        /// popup; here the page only joins the list and gets its appearing call.
        /// </summary>
        public static Task PushAsync(PopupPage page, bool animate = true)
        {
            page.Parent = Application.Current;
            popupStack.Add(page);
            ((IPageController)page).SendAppearing();
            return Task.CompletedTask;
        }

        public static Task PopAsync(bool animate = true)
        {
            if (popupStack.Count > 0)
            {
                PopupPage page = popupStack[popupStack.Count - 1];
                popupStack.Remove(page);
                ((IPageController)page).SendDisappearing();
                page.Parent = null;
            }
            return Task.CompletedTask;
        }
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtension
    {
        public static Task PushPopupAsync(this INavigation sender, PopupPage page, bool animate = true)
        {
            return Services.PopupNavigation.PushAsync(page, animate);
        }
    }
}
