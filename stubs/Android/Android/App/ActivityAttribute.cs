// Stand-in for Mono.Android's Android.App.ActivityAttribute: the <activity> manifest entry of an Activity subclass.
using System;
using Android.Content.PM;

namespace Android.App
{
    [AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Icon { get; set; }
        public string Theme { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }
}
