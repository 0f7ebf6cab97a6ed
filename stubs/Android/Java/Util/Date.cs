// Stand-in for Mono.Android's Java.Util.Date (a type only).
using Android.Runtime;

namespace Java.Util
{
    [Register ("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
    }
}
