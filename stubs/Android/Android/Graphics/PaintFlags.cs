// Stand-in for Mono.Android's Android.Graphics.PaintFlags: the flags of a Paint (Paint.*_FLAG).
using System;

namespace Android.Graphics
{
    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
    }
}
