// Stand-in for Mono.Android's Android.Media.RingtoneManager: the phone's default sounds.
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
    [Register ("android/media/RingtoneManager", DoNotGenerateAcw = true)]
    public class RingtoneManager : Java.Lang.Object
    {
        /// <summary>The Settings.System Uri of the default sound of the type, as Android's.</summary>
        public static Android.Net.Uri GetDefaultUri (RingtoneType type)
        {
            switch (type) {
            case RingtoneType.Notification:
                return Android.Net.Uri.Parse ("content://settings/system/notification_sound");
            case RingtoneType.Alarm:
                return Android.Net.Uri.Parse ("content://settings/system/alarm_alert");
            default:
                return Android.Net.Uri.Parse ("content://settings/system/ringtone");
            }
        }

        public static Ringtone GetRingtone (Context context, Android.Net.Uri uri)
        {
            return new Ringtone (uri);
        }
    }
}
