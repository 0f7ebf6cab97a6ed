// Stand-in for Mono.Android's Android.Print.PrintContentType: what a printed document holds (PrintDocumentInfo.CONTENT_TYPE_*).
namespace Android.Print
{
    public enum PrintContentType
    {
        Unknown = -1,
        Document = 0,
        Photo = 1,
    }
}
