/*
 * Contract exposing a read-write flag for whether the flashlight is enabled.
 */
namespace CheckIn.Droid.Callbacks
{
    public interface IFlashLightStateListener
    {
        bool IsFlashLightEnabled { get; set; }
    }
}
