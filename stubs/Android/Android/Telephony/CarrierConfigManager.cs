// Stand-in for Mono.Android's Android.Telephony.CarrierConfigManager (a type only: the app imports it with `using static`).
using Android.Runtime;

namespace Android.Telephony
{
    [Register ("android/telephony/CarrierConfigManager", DoNotGenerateAcw = true)]
    public class CarrierConfigManager : Java.Lang.Object
    {
        internal CarrierConfigManager () { }
    }
}
