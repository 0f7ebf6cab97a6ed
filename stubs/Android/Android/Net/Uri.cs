// Stand-in for Mono.Android's Android.Net.Uri: a URI reference, its parts decoded as Android decodes them.
using System;
using System.Linq;
using Android.Runtime;

namespace Android.Net
{
    [Register ("android/net/Uri", DoNotGenerateAcw = true)]
    public sealed class Uri : Java.Lang.Object
    {
        readonly System.Uri uri;

        Uri (System.Uri uri)
        {
            this.uri = uri;
        }

        public static Uri Parse (string uriString)
        {
            return new Uri (new System.Uri (uriString, UriKind.RelativeOrAbsolute));
        }

        /// <summary>A file:// Uri of the file's absolute path.</summary>
        public static Uri FromFile (Java.IO.File file)
        {
            return new Uri (new System.Uri (file.AbsolutePath));
        }

        public string Scheme => uri.IsAbsoluteUri ? uri.Scheme : null;

        /// <summary>The decoded path.</summary>
        public string Path => uri.IsAbsoluteUri ? uri.LocalPath : System.Uri.UnescapeDataString (uri.OriginalString);

        /// <summary>
        /// The decoded value of the first query parameter with the key; "" when it has no value; null when it is
        /// absent. As Android's (since Jelly Bean), %XX sequences are decoded as UTF-8 and '+' becomes a space.
        /// </summary>
        public string GetQueryParameter (string key)
        {
            string query = uri.IsAbsoluteUri ? uri.Query.TrimStart ('?') : "";
            return query.Split ('&')
                .Select (parameter => parameter.Split ('=', 2))
                .Where (pair => Decode (pair [0]) == key)
                .Select (pair => pair.Length == 2 ? Decode (pair [1]) : "")
                .FirstOrDefault ();
        }

        public override string ToString () => uri.IsAbsoluteUri && uri.IsFile ? uri.AbsoluteUri : uri.OriginalString;

        static string Decode (string s) => System.Uri.UnescapeDataString (s.Replace ('+', ' '));
    }
}
