/*
 * Internal contract for checking for a torch and switching it on or off.
 */
namespace CheckIn.Services
{
    interface ITorchAccess
    {
        bool HasTorch();
        void SetTorch(bool state);
    }
}
