// Stand-in for Mono.Android's Android.Appwidget.AppWidgetProvider: a BroadcastReceiver for home-screen widget updates.
using Android.Content;
using Android.Runtime;

namespace Android.Appwidget
{
    [Register ("android/appwidget/AppWidgetProvider", DoNotGenerateAcw = true)]
    public class AppWidgetProvider : BroadcastReceiver
    {
        /// <summary>Android's dispatches widget broadcasts to OnUpdate and friends; no widget sends any here.</summary>
        public override void OnReceive (Context context, Intent intent)
        {
        }
    }
}
