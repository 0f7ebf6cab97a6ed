/*
 * One history entry whose Id, Message, Description, Type and ForeColor raise change notifications
 * through SetProperty, so lists bound to it update when a field changes; the string fields start
 * empty rather than null.
 */
using System;
using Xamarin.Forms;

namespace CheckIn
{
    [Xamarin.Forms.Internals.PreserveAttribute(AllMembers = true)]
    public class HistoryItem : ObservableObject
    {
        string id = string.Empty;
        public string Id
        {
            get => this.id;
            set { this.SetProperty(ref this.id, value); }
        }

        string message = string.Empty;
        public string Message
        {
            get => this.message;
            set { this.SetProperty(ref this.message, value); }
        }

        string description = string.Empty;
        public string Description
        {
            get => this.description;
            set { this.SetProperty(ref this.description, value); }
        }

        string type = string.Empty;
        public string Type
        {
            get => this.type;
            set { this.SetProperty(ref this.type, value); }
        }

        /// <summary>
        /// Entries start red until a caller assigns another color.
        /// </summary>
        Color foreColor = Color.Red;
        public Color ForeColor
        {
            get => foreColor;
            set => SetProperty(ref foreColor, value);
        }
    }
}
