// Stand-in for Mono.Android's Android.Widget.ToastLength: how long a toast shows (Toast.LENGTH_SHORT/LONG).
namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
