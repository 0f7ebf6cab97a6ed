// Stand-in for Plugin.Share (the package is not served here): the share sheet prints what it got.
using System;
using System.Threading.Tasks;
using Plugin.Share.Abstractions;

namespace Plugin.Share.Abstractions
{
    public class ShareMessage
    {
        public string Title { get; set; }
        public string Text { get; set; }
    }

    public class ShareOptions
    {
        public string ChooserTitle { get; set; }
    }

    public interface IShare
    {
        Task<bool> Share(ShareMessage message, ShareOptions options = null);
    }
}

namespace Plugin.Share
{
    public static class CrossShare
    {
        public static IShare Current { get; } = new ShareSheet();

        class ShareSheet : IShare
        {
            /// <summary>
            /// Unlike Plugin.Share, which opens Android's share chooser, this only prints the title
            /// and text and always reports true.
            /// </summary>
            public Task<bool> Share(ShareMessage message, ShareOptions options = null)
            {
                Console.WriteLine("Share sheet [" + options?.ChooserTitle + "]: " + message.Title + " | " + message.Text);
                return Task.FromResult(true);
            }
        }
    }
}
