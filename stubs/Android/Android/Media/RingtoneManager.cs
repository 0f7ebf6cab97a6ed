// Stand-in for Mono.Android's Android.Media.RingtoneManager: the phone's default sounds.
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
    [Register ("android/media/RingtoneManager", DoNotGenerateAcw = true)]
    public class RingtoneManager : Java.Lang.Object
    {
        /// <summary>The Settings.System Uri of the default sound of the type, as Android's (the app asks for Notification).</summary>
        public static Android.Net.Uri GetDefaultUri (RingtoneType type)
        {
            return Android.Net.Uri.Parse ("content://settings/system/" + (type == RingtoneType.Notification ? "notification_sound" : "ringtone"));
        }

        public static Ringtone GetRingtone (Context context, Android.Net.Uri uri)
        {
            return new Ringtone (uri);
        }
    }
}
