// Stand-in for Mono.Android's Android.Util.ComplexUnitType: the units of TypedValue.ApplyDimension (TypedValue.COMPLEX_UNIT_*).
namespace Android.Util
{
    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
    }
}
