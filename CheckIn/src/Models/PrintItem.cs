/*
 * Simple data holders for printing: one for the on-screen preview and one for a print job.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.Models
{
    [Preserve(AllMembers = true)]
    public class PrinterPreviewPrintItem
    {
        public ImageSource ImageSource { get; set; }
        public string Name { get; set; }
        public string CompanyName { get; set; }
        public string LogoPosition { get; set; }

        /// <summary>
        /// The arguments come in a different order from the properties: logo position comes before
        /// company name.
        /// </summary>
        public PrinterPreviewPrintItem(ImageSource imageSource, string name, string logoPosition, string companyName)
        {
            ImageSource = imageSource;
            Name = name;
            CompanyName = companyName;
            LogoPosition = logoPosition;
        }
    }

    [Preserve(AllMembers = true)]
    public class PrintItem
    {
        public Image Logo { get; set; }
        public string MediaSizeId { get; set; }
        public string Name { get; set; }
        public string CompanyName { get; set; }
        public float FontSize { get; set; }

        /// <summary>
        /// Stores the Logo as a Forms Image, not an ImageSource as in the preview item.
        /// </summary>
        public PrintItem(string mediaSizeId, float fontSize, Image Logo, string Name, string CompanyName)
        {
            MediaSizeId = mediaSizeId;
            FontSize = fontSize;
            this.Logo = Logo;
            this.Name = Name;
            this.CompanyName = CompanyName;
        }

    }

}
