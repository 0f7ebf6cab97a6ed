// Stand-in for Mono.Android's Android.OS.BuildVersionCodes: Android's API levels (Build.VERSION_CODES).
namespace Android.OS
{
    public enum BuildVersionCodes
    {
        /// <summary>
        /// Begins at Lollipop, unlike Mono.Android's enum, which also lists the earlier API levels
        /// from Base = 1.
        /// </summary>
        Lollipop = 21,
        LollipopMr1 = 22,
        M = 23,
        N = 24,
        NMr1 = 25,
        O = 26,
        OMr1 = 27,
        P = 28,
        Q = 29,
        R = 30,
        S = 31,
        SV2 = 32,
        Tiramisu = 33,
        UpsideDownCake = 34,
        VanillaIceCream = 35,
        Baklava = 36,
    }
}
