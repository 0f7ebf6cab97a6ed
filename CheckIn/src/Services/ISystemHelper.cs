/*
 * Platform contract returning a temporary directory path and the default system font as strings.
 */
namespace CheckIn.Services
{
    public interface ISystemHelper
    {
        string GetTemporaryDirectory();
        string GetDefaultSystemFont();
    }
}
