// Stand-in for Mono.Android's Android.Animation.Animator (a type only: the namespace is imported, nothing in it is used).
using Android.Runtime;

namespace Android.Animation
{
    [Register ("android/animation/Animator", DoNotGenerateAcw = true)]
    public abstract class Animator : Java.Lang.Object
    {
    }
}
