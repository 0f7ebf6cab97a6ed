/*
 * Backs a label print preview with a resized preview image, name, company and logo position, plus
 * a zoom slider. The slider value sets ScaleFactor as one tenth of its value. PrintCommand sends
 * the shown image to the printer on the main thread. RefreshLabelCommand stores a new logo
 * position globally, pops the current page, and prints a freshly built label.
 */
using CheckIn.Classes;
using CheckIn.Models;
using CheckIn.Services;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace CheckIn.ViewModels
{

    [Preserve(AllMembers = true)]
    public class PrinterPreviewViewModel : INotifyPropertyChanged
    {
        private ImageSource printerPreviewImage;
        private string name = "";
        private string companyName = "";
        private string currentFontDescription = "";
        private string logoPosition = "";
        /// <summary>
        /// Slider position as an integer; it is kept within 30–90 by the constructor's min and max.
        /// </summary>
        private int slidervalue;
        /// <summary>
        /// Starts at 3, which matches the ScaleFactor that the initial slider value of 30 produces.
        /// </summary>
        private double scaleFactor = 3;
        private int sliderMinValue;
        private int sliderMaxValue;
      
    
        public ICommand PrintCommand { get; private set; }
        public ICommand RefreshLabelCommand { get; private set; }
        public ImageSource PrinterPreviewImage
        {
            get { return printerPreviewImage; }
            set
            {
                printerPreviewImage = value;
                OnPropertyChanged("PrinterPreviewImage");
            }
        }
        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }
        public string CompanyName
        {
            get { return companyName; }
            set
            {
                companyName = value;
                OnPropertyChanged("CompanyName");
            }
        }
        public string CurrentFontDescription
        {
            get { return currentFontDescription; }
            set
            {
                currentFontDescription = value;
                OnPropertyChanged("Name");
            }
        }
        public string LogoPosition
        {
            get { return logoPosition; }
            set
            {
                logoPosition = value;
                OnPropertyChanged("LogoPosition");
            }
        }
        public int SliderValue
        {
            get { return slidervalue; }
            set
            {
                slidervalue = value;
                // The integer is divided by a float, so the result keeps its fraction. A value of
                // 45 gives 4.5 and 90 gives 9.0. ScaleFactor is raised before SliderValue.
                ScaleFactor = SliderValue / 10f;
                OnPropertyChanged("SliderValue");
            }
        }
        public int SliderMinValue
        {
            get { return sliderMinValue; }
            set
            {
                sliderMinValue = value;
                OnPropertyChanged("SliderMinValue");
            }
        }
        public int SliderMaxValue
        {
            get { return sliderMaxValue; }
            set
            {
                sliderMaxValue = value;
                OnPropertyChanged("SliderMaxValue");
            }
        }
        public double ScaleFactor
        {
            get { return scaleFactor; }
            set
            {
                scaleFactor = value;
                OnPropertyChanged("ScaleFactor");
            }
        }

        /// <summary>
        /// The Image object only carries the resized source, scaled by 0.33 through IMediaService,
        /// into PrinterPreviewImage. The min and max are written to their fields directly, before
        /// any subscriber exists. Setting SliderValue through its property then also sets
        /// ScaleFactor to 3.
        /// </summary>
        public PrinterPreviewViewModel(ImageSource imageSource, string name, string logoPosition, string companyName)
        {
            Image image = new Image();
            image.Source = DependencyService.Get<IMediaService>().ResizeImage(imageSource, 0.33f);

            sliderMaxValue = 90;
            sliderMinValue = 30;
            SliderValue = sliderMinValue;

            CurrentFontDescription = "Font-Size: " + App.Printer.PrintedFontSize;
            Name = name;
            CompanyName = companyName;
            LogoPosition = logoPosition;
            PrinterPreviewImage = image.Source;
            PrintCommand = new Command(Print);
            RefreshLabelCommand = new Command<string>((string arg) => RefreshLabel(arg));

        }

        private void Print()
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Prints the image currently held in PrinterPreviewImage, not a newly built label.
                App.Printer.StartPrintFromPreviewer(PrinterPreviewImage);
            });
        }
        /// <summary>
        /// The parameter shadows the logoPosition field, so only GlobalSettings.Logo.PositionValue
        /// changes and this view model's LogoPosition stays as it was.
        /// </summary>
        private void RefreshLabel(string logoPosition)
        {
            GlobalSettings.Logo.PositionValue = logoPosition;
            // The pop is queued on the main thread, so it may run after the print call below has
            // started. Navigation uses the detail page of a MasterDetailPage when there is one,
            // and otherwise the main page.
            MainThread.BeginInvokeOnMainThread(async () => await ((Application.Current.MainPage as MasterDetailPage)?.Detail.Navigation ?? Application.Current.MainPage.Navigation).PopAsync());
            List<PrintItem> items = new List<PrintItem>();
            float fontsize = GlobalSettings.FontSize;
            // The label uses the global label format and font size, the bundled "eklogo" image,
            // and the name and company held by this view model. Only this single item is printed.
            items.Add(new PrintItem(GlobalSettings.LabelFormat.Name, fontsize, new Image() { Aspect = Aspect.AspectFit, Source = "eklogo" }, name, companyName));
            App.Printer.Print(items[0]);
        }

        #region INotifyPropertyChanged Implementation

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));

            }

        }
        #endregion
    }
}
