// Stand-in for Mono.Android's Android.Resource (android.R): the framework's resource ids the app uses.
using Android.Runtime;

namespace Android
{
    [Register ("android/R", DoNotGenerateAcw = true)]
    public sealed class Resource : Java.Lang.Object
    {
        [Register ("android/R$id", DoNotGenerateAcw = true)]
        public sealed class Id : Java.Lang.Object
        {
            /// <summary>android.R.id.home: the item id of the action bar's home/up button.</summary>
            public const int Home = 16908332;
        }
    }
}
