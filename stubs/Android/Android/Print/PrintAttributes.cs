// Stand-in for Mono.Android's Android.Print.PrintAttributes (a type only: the print system hands it to OnLayout).
using Android.Runtime;

namespace Android.Print
{
    [Register ("android/print/PrintAttributes", DoNotGenerateAcw = true)]
    public sealed class PrintAttributes : Java.Lang.Object
    {
        internal PrintAttributes () { }
    }
}
