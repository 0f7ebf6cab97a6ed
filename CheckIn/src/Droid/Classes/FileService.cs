/*
 * Writes a stream to a file under the app's documents folder, in a subfolder named by location
 * that is created when missing; an existing file of that name is replaced.
 */
using System;
using System.IO;
using CheckIn.Services;
using Android.Content;
using Android.Hardware.Camera2;
using Android.Util;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.FileService))]
namespace CheckIn.Droid.Classes
{
    public class FileService : IFileService
    {
        public void SavePicture(string name, Stream data, string location = "temp")
        {
            string documentspath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            string newFolderPath = Path.Combine(documentspath, location);
            Directory.CreateDirectory(newFolderPath);
            string newFilePath = Path.Combine(newFolderPath, name);

            // Deleting first matters because OpenOrCreate would keep an older, longer file's
            // trailing bytes after the new write.
            System.IO.File.Delete(newFilePath);

            // The stream must support Length, and it is disposed here, so the caller cannot reuse
            // it.
            byte[] bArray = new byte[data.Length];
            using (FileStream fs = new FileStream(newFilePath, FileMode.OpenOrCreate))
            {
                using (data)
                {
                    data.Read(bArray, 0, (int)data.Length);
                }
                fs.Write(bArray, 0, bArray.Length);
            }
        }
    }

}
