// Stand-in for Mono.Android's Android.Views.Accessibility.AccessibilityEvent (a type only, so the namespace exists).
using Android.Runtime;

namespace Android.Views.Accessibility
{
    [Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
    public sealed class AccessibilityEvent : Java.Lang.Object
    {
    }
}
