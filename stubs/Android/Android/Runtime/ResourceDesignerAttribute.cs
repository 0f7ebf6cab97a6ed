// Stand-in for Mono.Android's Android.Runtime.ResourceDesignerAttribute: names the app's Resource designer class.
using System;

namespace Android.Runtime
{
    [AttributeUsage (AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute (string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; set; }

        public bool IsApplication { get; set; }
    }
}
