// Stand-in for Mono.Android's Android.Runtime.RegisterAttribute: ties a managed type or member to its Java name.
using System;

namespace Android.Runtime
{
    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
        | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        /// <summary>A method's Java name and signature and its connector; the stand-in VM routes calls by id and reads neither.</summary>
        public RegisterAttribute (string name, string signature, string connector)
            : this (name)
        {
        }

        public string Name { get; }
        public bool DoNotGenerateAcw { get; set; }
    }
}
