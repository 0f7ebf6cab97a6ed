/*
 * Holds one URL for a web view, set once through the constructor, and raises "Uri" whenever it
 * changes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CheckIn.ViewModels
{
    [Preserve(AllMembers = true)]
    class WebViewViewModel : INotifyPropertyChanged
    {
        public string Uri
        {
            get => uri;
            set { uri = value; OnPropertyChanged("Uri"); }
        }
        string uri = string.Empty;


        public WebViewViewModel(string URL)
        {
            // This goes through the property, but no handler can be attached during construction,
            // so the initial value raises no visible notification.
            Uri = URL;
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
