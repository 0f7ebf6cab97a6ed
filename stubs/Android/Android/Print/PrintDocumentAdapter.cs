// Stand-in for Mono.Android's Android.Print.PrintDocumentAdapter: what an app implements to hand a document to the print system.
using Android.OS;
using Android.Runtime;

namespace Android.Print
{
    [Register ("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
    public abstract class PrintDocumentAdapter : Java.Lang.Object
    {
        public abstract void OnLayout (PrintAttributes oldAttributes, PrintAttributes newAttributes, CancellationSignal cancellationSignal, LayoutResultCallback callback, Bundle extras);

        public abstract void OnWrite (PageRange[] pages, ParcelFileDescriptor destination, CancellationSignal cancellationSignal, WriteResultCallback callback);

        /// <summary>How the adapter tells the print system that layout ended.</summary>
        [Register ("android/print/PrintDocumentAdapter$LayoutResultCallback", DoNotGenerateAcw = true)]
        public abstract class LayoutResultCallback : Java.Lang.Object
        {
            public virtual void OnLayoutFinished (PrintDocumentInfo info, bool changed)
            {
            }

            public virtual void OnLayoutCancelled ()
            {
            }
        }

        /// <summary>How the adapter tells the print system that writing ended.</summary>
        [Register ("android/print/PrintDocumentAdapter$WriteResultCallback", DoNotGenerateAcw = true)]
        public abstract class WriteResultCallback : Java.Lang.Object
        {
            public virtual void OnWriteFinished (PageRange[] pages)
            {
            }

            public virtual void OnWriteFailed (string error)
            {
            }
        }
    }
}
