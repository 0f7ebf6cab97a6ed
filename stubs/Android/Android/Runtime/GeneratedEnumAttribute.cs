// Stand-in for Mono.Android's Android.Runtime.GeneratedEnumAttribute: marks an int of Java bound as a C# enum.
using System;

namespace Android.Runtime
{
    [AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}
