/*
 * Internal contract that returns the app's version and build as strings.
 */
namespace CheckIn.Services
{
    interface IAppVersion
    {
        string GetVersion();
        string GetBuild();
    }
}
