// Stand-in for Rg.Plugins.Popup's Android start (the package is not served here).
using Android.Content;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        /// <summary>The popups need nothing from the activity here.</summary>
        public static void Init(Context context)
        {
        }
    }
}
