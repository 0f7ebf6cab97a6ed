// Stand-in for Mono.Android's Android.Print.PageRange: a range of pages of a printed document.
using Android.Runtime;

namespace Android.Print
{
    [Register ("android/print/PageRange", DoNotGenerateAcw = true)]
    public sealed class PageRange : Java.Lang.Object
    {
        static readonly PageRange allPages = new PageRange (0, int.MaxValue);

        readonly int start;
        readonly int end;

        public PageRange (int start, int end)
        {
            this.start = start;
            this.end = end;
        }

        /// <summary>All pages of the document (0 to Integer.MAX_VALUE).</summary>
        public static PageRange AllPages => allPages;

        public override string ToString () => end == int.MaxValue ? "PageRange[<all pages>]" : $"PageRange[{start} - {end}]";
    }
}
