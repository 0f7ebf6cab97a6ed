// Stand-in for Mono.Android's Android.Print.PrintDocumentInfo: the name and content type of a document to print.
using Android.Runtime;

namespace Android.Print
{
    [Register ("android/print/PrintDocumentInfo", DoNotGenerateAcw = true)]
    public sealed class PrintDocumentInfo : Java.Lang.Object
    {
        readonly string name;
        readonly PrintContentType contentType;

        PrintDocumentInfo (string name, PrintContentType contentType)
        {
            this.name = name;
            this.contentType = contentType;
        }

        public override string ToString () => $"PrintDocumentInfo{{name={name}, contentType={contentType}}}";

        [Register ("android/print/PrintDocumentInfo$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object
        {
            readonly string name;
            PrintContentType contentType = PrintContentType.Unknown;

            public Builder (string name)
            {
                // No check is made here, unlike Android, whose Builder throws
                // IllegalArgumentException for an empty name.
                this.name = name;
            }

            public Builder SetContentType (PrintContentType type)
            {
                contentType = type;
                return this;
            }

            public PrintDocumentInfo Build () => new PrintDocumentInfo (name, contentType);
        }
    }
}
