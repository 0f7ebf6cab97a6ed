/*
 * Builds bindable event rows from dictionaries like those JsonResolver produces. Each public
 * property stores into its protected field through SetProperty from the ObservableObject base. The
 * constructor fills them in a fixed order, and StartTimeAndDate is derived from the two formatted
 * labels. MyEventsJSONItem wraps one event under the JSON key "myEventsItem".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace CheckIn.Models
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class MyEventItem : ObservableObject
    {

        protected int status = 0;
        protected bool envelope = false;
        protected long sentTimestamp = 0;
        protected bool viewed = false;
        protected bool finished = false;
        protected int cardsCount = 0;
        protected bool havingPhotos = false;
        protected bool qrCodeSupported = false;

        protected string hash = string.Empty;
        protected string entryURL = string.Empty;
        protected string from = string.Empty;
        protected string lang = string.Empty;
        protected string sentTimeFormattedLabel = string.Empty;
        protected string title = string.Empty;
        protected string sentDateFormattedLabel = string.Empty;
        protected string statusLabel = string.Empty;
        protected string imageURL = string.Empty;
        protected string startTimeAndDate = string.Empty;



        /// <summary>
        /// Missing keys leave defaults. String values are cast directly, so a non-string value
        /// throws InvalidCastException, which is swallowed: properties assigned before it keep
        /// their values and later ones stay at defaults. Numbers go through Convert, so a JSON long
        /// becomes an int. A value too large for int throws OverflowException, which is not caught
        /// here, and neither is a null data.
        /// </summary>
        public MyEventItem(Dictionary<string, object> data)
        {

            try
            {

                Hash = data.ContainsKey("hash") ? (string)data["hash"] : "";
                Status = data.ContainsKey("status") ? Convert.ToInt32(data["status"]) : 0;
                Envelope = data.ContainsKey("envelope") ? Convert.ToBoolean(data["envelope"]) : false;
                SentTimestamp = data.ContainsKey("sentTimestamp") ? Convert.ToInt64(data["sentTimestamp"]) : 0;
                EntryURL = data.ContainsKey("entryUrl") ? (string)data["entryUrl"] : "";
                Viewed = data.ContainsKey("viewed") ? Convert.ToBoolean(data["viewed"]) : false;
                Finished = data.ContainsKey("finished") ? Convert.ToBoolean(data["finished"]) : false;
                From = data.ContainsKey("from") ? (string)data["from"] : "";
                Lang = data.ContainsKey("lang") ? (string)data["lang"] : "";
                SentTimeFormattedLabel = data.ContainsKey("sentTimeFormattedLabel") ? (string)data["sentTimeFormattedLabel"] : "";
                Title = data.ContainsKey("title") ? (string)data["title"] : "";
                SentDateFormattedLabel = data.ContainsKey("sentDateFormattedLabel") ? (string)data["sentDateFormattedLabel"] : "";
                CardsCount = data.ContainsKey("cardsCount") ? Convert.ToInt32(data["cardsCount"]) : 0;
                StatusLabel = data.ContainsKey("statusLabel") ? (string)data["statusLabel"] : "";
                HavingPhotos = data.ContainsKey("havingPhotos") ? Convert.ToBoolean(data["havingPhotos"]) : false;
                ImageURL = data.ContainsKey("imageUrl") ? (string)data["imageUrl"] : "";
                QrCodeScanSupported = data.ContainsKey("qrCodeScanSupported") ? Convert.ToBoolean(data["qrCodeScanSupported"]) : false;

                // Both branches yield the same result, so Lang does not change it: the text is
                // date, a newline, then time, set only when both labels are non-empty. For
                // example, labels "A" and "B" give "A\nB".
                if (Lang == "de" && !(string.IsNullOrEmpty(SentDateFormattedLabel)) && !(string.IsNullOrEmpty(SentTimeFormattedLabel)))
                {
                    StartTimeAndDate = SentDateFormattedLabel + "\n" + SentTimeFormattedLabel;
                }
                else if (!string.IsNullOrEmpty(SentDateFormattedLabel) && !string.IsNullOrEmpty(SentTimeFormattedLabel))
                {
                    StartTimeAndDate = SentDateFormattedLabel + "\n" + SentTimeFormattedLabel;
                }

            }
            catch (InvalidCastException)
            {
            }

        }

        public string Hash { get { return hash; } set { this.SetProperty(ref hash, value); } }
        public int Status { get { return status; } set { this.SetProperty(ref status, value); } }
        protected List<Label> Labels { get; set; }
        /// <summary>
        /// Returns the first label whose labelID matches; First throws InvalidOperationException
        /// when no label matches.
        /// </summary>
        public Label this[int labelID]
        {
            get
            {
                return this.Labels.Where(thisLabel => (thisLabel.labelID.Equals(labelID))).First();
            }
        }
        public bool Envelope { get { return envelope; } set { this.SetProperty(ref envelope, value); } }
        public long SentTimestamp { get { return sentTimestamp; } set { this.SetProperty(ref sentTimestamp, value); } }
        public string EntryURL { get { return entryURL; } set { this.SetProperty(ref entryURL, value); } }
        public bool Viewed { get { return viewed; } set { this.SetProperty(ref viewed, value); } }
        public bool Finished { get { return finished; } set { this.SetProperty(ref finished, value); } }
        public string From { get { return from; } set { this.SetProperty(ref from, value); } }
        public string Lang { get { return lang; } set { this.SetProperty(ref lang, value); } }
        public string SentTimeFormattedLabel { get { return sentTimeFormattedLabel; } set { this.SetProperty(ref sentTimeFormattedLabel, value); } }
        public string Title { get { return title; } set { this.SetProperty(ref title, value); } }
        public string SentDateFormattedLabel { get { return sentDateFormattedLabel; } set { this.SetProperty(ref sentDateFormattedLabel, value); } }
        public int CardsCount { get { return cardsCount; } set { this.SetProperty(ref cardsCount, value); } }
        public string StatusLabel { get { return statusLabel; } set { this.SetProperty(ref statusLabel, value); } }
        public bool HavingPhotos { get { return havingPhotos; } set { this.SetProperty(ref havingPhotos, value); } }
        public string ImageURL { get { return imageURL; } set { this.SetProperty(ref imageURL, value); } }
        /// <summary>
        /// Filled from the key "qrCodeScanSupported" and stored in qrCodeSupported.
        /// </summary>
        public bool QrCodeScanSupported { get { return qrCodeSupported; } set { this.SetProperty(ref qrCodeSupported, value); } }
        public string StartTimeAndDate { get { return startTimeAndDate; } set { this.SetProperty(ref startTimeAndDate, value); } }

    }
    public class Label
    {
        public int labelID { get; set; }
        public Label()
        {
        }
    }
    /// <summary>
    /// Maps the JSON key "myEventsItem" onto one event.
    /// </summary>
    public class MyEventsJSONItem
    {
        [Newtonsoft.Json.JsonProperty("myEventsItem")]
        public MyEventItem MyEventItem { get; set; }
    }



}
