// Stand-in for Mono.Android's Android.Content.Res.UiMode: the Configuration.uiMode flags (device type and night mode).
using System;

namespace Android.Content.Res
{
    [Flags]
    public enum UiMode
    {
        TypeUndefined = 0,
        TypeNormal = 1,
        TypeMask = 15,
        NightUndefined = 0,
        NightNo = 16,
        NightYes = 32,
        NightMask = 48,
    }
}
