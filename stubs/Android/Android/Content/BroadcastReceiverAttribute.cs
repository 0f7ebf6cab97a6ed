// Stand-in for Mono.Android's Android.Content.BroadcastReceiverAttribute: the <receiver> manifest entry of a BroadcastReceiver.
using System;

namespace Android.Content
{
    [AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public string Label { get; set; }
        public bool Exported { get; set; }
    }
}
