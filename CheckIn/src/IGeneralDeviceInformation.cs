/*
 * Platform contract that reports screen metrics as doubles, and device, OS and browser user-agent
 * details as strings.
 */
namespace CheckIn
{
    public interface IGeneralDeviceInformation
    {
        double GetScreenHeight();
        double GetScreenWidth();
        double GetNativeScale();
        double GetTopAndBottomBarHeight();

        string GetOS();
        string GetOSVersion();
        string GetDeviceType();
        string GetDeviceID();
        string GetBrowserUserAgent();
    }
}
