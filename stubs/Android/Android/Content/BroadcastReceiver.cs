// Stand-in for Mono.Android's Android.Content.BroadcastReceiver: a component that receives broadcast intents.
using Android.Runtime;

namespace Android.Content
{
    [Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive (Context context, Intent intent);
    }
}
