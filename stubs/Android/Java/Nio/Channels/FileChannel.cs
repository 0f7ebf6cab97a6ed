// Stand-in for Mono.Android's Java.Nio.Channels.FileChannel (a type only, so the namespace exists).
using Android.Runtime;

namespace Java.Nio.Channels
{
    [Register ("java/nio/channels/FileChannel", DoNotGenerateAcw = true)]
    public abstract class FileChannel : Java.Lang.Object
    {
    }
}
