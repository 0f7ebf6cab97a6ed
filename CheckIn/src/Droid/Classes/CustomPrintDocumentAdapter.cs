/*
 * Prints a local file by copying its raw bytes to the Android print spooler. The framework calls
 * OnLayout, which names the job after FileToPrint, then OnWrite, which streams that same path into
 * the destination descriptor.
 */
using Android.OS;
using Android.Print;
using Java.IO;

namespace CheckIn.Droid.Classes
{
    internal class CustomPrintDocumentAdapter : PrintDocumentAdapter
    {
        internal string FileToPrint { get; set; }

        internal CustomPrintDocumentAdapter(string fileDesc)
        {
            FileToPrint = fileDesc;
        }

        public override void OnLayout(PrintAttributes oldAttributes, PrintAttributes newAttributes, CancellationSignal cancellationSignal, LayoutResultCallback callback, Bundle extras)
        {
            // A cancelled layout is reported through the callback, and the method stops before
            // building any document info.
            if (cancellationSignal.IsCanceled)
            {
                callback.OnLayoutCancelled();
                return;
            }

            var builder = new PrintDocumentInfo.Builder(FileToPrint).SetContentType(PrintContentType.Document);

            var info = builder.Build();

            callback.OnLayoutFinished(info, true);
        }

        public override void OnWrite(PageRange[] pages, ParcelFileDescriptor destination, CancellationSignal cancellationSignal, WriteResultCallback callback)
        {
            InputStream input = null;
            OutputStream output = null;

            try
            {
                input = new FileInputStream(FileToPrint);
                output = new FileOutputStream(destination.FileDescriptor);

                byte[] buf = new byte[1024];
                int bytesRead;

                // Java Read returns -1 at end of file, so the > 0 test ends the copy; each pass
                // writes only the bytes actually read into the 1024-byte buffer.
                while ((bytesRead = input.Read(buf)) > 0)
                {
                    output.Write(buf, 0, bytesRead);
                }

                // The file is sent unsplit, so every page is reported as written.
                callback.OnWriteFinished(new[] { PageRange.AllPages });

            }
            catch (FileNotFoundException ex)
            {
                callback.OnWriteFailed(ex.Message);
            }
            catch (System.Exception ex)
            {
                callback.OnWriteFailed(ex.Message);
            }
            finally
            {
                // A close failure is only logged here, so it cannot replace the result already
                // sent to the callback.
                try
                {
                    input?.Close();
                    output?.Close();
                }
                catch (IOException e)
                {
                    e.PrintStackTrace();
                }
            }
        }
    }
}
