// Stand-in for Mono.Android's Android.Runtime.PreserveAttribute: tells the linker to keep a type or member.
using System;

namespace Android.Runtime
{
    [AttributeUsage (AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
    }
}
