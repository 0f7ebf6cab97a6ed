namespace CheckIn
{
    /// <summary>
    /// An alert sent through MessagingCenter on the "message" channel.
    /// </summary>
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class MessagingCenterAlert
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string Cancel { get; set; }
    }
}
