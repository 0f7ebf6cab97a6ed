// Stand-in for Mono.Android's Android.Media.Ringtone: a sound to play; playing prints it.
using System;
using Android.Runtime;

namespace Android.Media
{
    [Register ("android/media/Ringtone", DoNotGenerateAcw = true)]
    public class Ringtone : Java.Lang.Object
    {
        readonly Android.Net.Uri uri;

        internal Ringtone (Android.Net.Uri uri)
        {
            this.uri = uri;
        }

        public void Play ()
        {
            Console.WriteLine ($"Ringtone: play {uri}");
        }
    }
}
