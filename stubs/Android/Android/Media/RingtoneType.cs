// Stand-in for Mono.Android's Android.Media.RingtoneType: the kinds of default sound (RingtoneManager.TYPE_*).
namespace Android.Media
{
    public enum RingtoneType
    {
        Ringtone = 1,
        Notification = 2,
        Alarm = 4,
    }
}
