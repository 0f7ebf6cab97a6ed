/*
 * Contract for saving a picture stream under a name, in location "temp" unless another is given.
 */
using System.IO;

namespace CheckIn.Services
{
    public interface IFileService
    {
        void SavePicture(string name, Stream data, string location = "temp");
    }
}
