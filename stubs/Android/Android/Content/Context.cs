// Stand-in for Mono.Android's Android.Content.Context (no Android here).
namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
    }
}
