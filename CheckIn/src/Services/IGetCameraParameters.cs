/*
 * Contract with one method, GetCameraMP, which returns a camera value as a double.
 */
namespace CheckIn.Services
{
    public interface IGetCameraParameters
    {
        double GetCameraMP();
    }
}
