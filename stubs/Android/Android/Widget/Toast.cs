// Stand-in for Mono.Android's Android.Widget.Toast: a short message over the screen; showing prints it.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register ("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast (Context context, string text)
        {
            // Android's Toast reads the context's package name here, so a null context fails as it does on a phone.
            _ = context.PackageName;
            this.text = text;
        }

        public static Toast MakeText (Context context, string text, ToastLength duration)
        {
            return new Toast (context, text);
        }

        public void Show ()
        {
            Console.WriteLine ("Toast: " + text);
        }
    }
}
