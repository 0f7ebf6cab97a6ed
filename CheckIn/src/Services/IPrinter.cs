/*
 * Printer contract: Print takes a PrintItem and StartPrintFromPreviewer takes an image.
 * OnPrintingImageGenerated hands subscribers an image with its name, logo position and company
 * name.
 */
using CheckIn.Models;
using Xamarin.Forms;

namespace CheckIn.Services
{
    public delegate void OnPrintingImageGeneratedDelegate(ImageSource imageSource, string name, string LogoPosition, string CompanyName);

    public interface IPrinter
    {
        float PrintedFontSize { get; set; }

        event OnPrintingImageGeneratedDelegate OnPrintingImageGenerated;

        void Print(PrintItem printItem);
        void StartPrintFromPreviewer(ImageSource image);

    }
}
