/*
 * Contract that asynchronously supplies a picked image as a Stream.
 */
using System.IO;
using System.Threading.Tasks;

namespace CheckIn.Services
{
    public interface IPhotoPickerService
    {
        Task<Stream> GetImageStreamAsync();
    }
}
