// Stand-in for Mono.Android's Android.Content.PM.Permission: whether a permission is granted (PERMISSION_GRANTED/DENIED).
namespace Android.Content.PM
{
    public enum Permission
    {
        Granted = 0,
        Denied = -1,
    }
}
