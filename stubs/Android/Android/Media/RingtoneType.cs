// Stand-in for Mono.Android's Android.Media.RingtoneType: the kinds of default sound (RingtoneManager.TYPE_*).
namespace Android.Media
{
    public enum RingtoneType
    {
        Notification = 2,
    }
}
