/*
 * Contract for handling a Xamarin.Forms WebView navigating event, given its sender and event
 * arguments.
 */
using Xamarin.Forms;

namespace CheckIn.Services
{
    public interface IWebViewEvents
    {
        void OnNavigatingHandler(object sender, WebNavigatingEventArgs e);
    }
}
