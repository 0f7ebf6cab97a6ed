/*
 * Observable record of a printer's id, name and IP text, each stored as a string that starts empty
 * and is written through SetProperty.
 */
namespace CheckIn.Models
{
    using Xamarin.Forms.Internals;

    [Preserve(AllMembers = true)]
    public class AndroidRendatixPrinterItem : ObservableObject
	{
		public string Id { get => id; set => SetProperty(ref id, value); }
		public string PrinterName { get => printerName; set => SetProperty(ref printerName, value); }
		public string PrinterIp { get => printerIp; set => SetProperty(ref printerIp, value); }

		private string id = string.Empty;
		private string printerName = string.Empty;
		private string printerIp = string.Empty;
    }
}
