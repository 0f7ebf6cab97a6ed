/*
 * Contract that reads an image stream and returns its data as a byte array.
 */
using System.IO;

namespace CheckIn.Services
{
    public interface INativeImage
    {
        byte[] GetNativeImagedata(Stream stream);
    }
}
