// Stand-in for Mono.Android's Android.Net.Uri: an immutable URI reference, parsed and decoded as Android's StringUri does.
using System;
using System.Text;
using Android.Runtime;

namespace Android.Net
{
    [Register ("android/net/Uri", DoNotGenerateAcw = true)]
    public sealed class Uri : Java.Lang.Object
    {
        const string Unreserved = "_-!.~'()*";

        readonly string uriString;

        Uri (string uriString)
        {
            this.uriString = uriString;
        }

        /// <summary>Makes a Uri of an RFC 2396 string; as Android's, it never fails: the string is taken as it is.</summary>
        public static Uri Parse (string uriString)
        {
            return new Uri (uriString ?? throw new ArgumentNullException (nameof (uriString)));
        }

        /// <summary>A file:// Uri of the file's absolute path, its characters encoded as Android's Uri.fromFile does.</summary>
        public static Uri FromFile (Java.IO.File file)
        {
            return new Uri ("file://" + Encode (file.AbsolutePath, "/"));
        }

        // The scheme ends at the first ':'; the fragment starts at the first '#' after it.
        int SchemeSeparator => uriString.IndexOf (':');

        int FragmentSeparator => uriString.IndexOf ('#', Math.Max (SchemeSeparator, 0));

        public string Scheme => SchemeSeparator == -1 ? null : uriString.Substring (0, SchemeSeparator);

        bool IsHierarchical {
            get {
                int ssi = SchemeSeparator;
                return ssi == -1 || (uriString.Length > ssi + 1 && uriString [ssi + 1] == '/');
            }
        }

        /// <summary>The decoded path: after the authority ("//host") up to '?' or '#'.</summary>
        public string Path {
            get {
                if (!IsHierarchical)
                    return null;
                int ssi = SchemeSeparator;
                int length = uriString.Length;
                int start;
                if (length > ssi + 2 && uriString [ssi + 1] == '/' && uriString [ssi + 2] == '/') {
                    start = ssi + 3;
                    while (start < length && uriString [start] != '/') {
                        if (uriString [start] == '?' || uriString [start] == '#')
                            return "";
                        start++;
                    }
                } else {
                    start = ssi + 1;
                }
                int end = start;
                while (end < length && uriString [end] != '?' && uriString [end] != '#')
                    end++;
                return Decode (uriString.Substring (start, end - start), false);
            }
        }

        string EncodedQuery {
            get {
                int qsi = uriString.IndexOf ('?', Math.Max (SchemeSeparator, 0));
                if (qsi == -1)
                    return null;
                int fsi = FragmentSeparator;
                if (fsi == -1)
                    return uriString.Substring (qsi + 1);
                return fsi < qsi ? null : uriString.Substring (qsi + 1, fsi - qsi - 1);
            }
        }

        /// <summary>
        /// The decoded value of the first query parameter with the key; "" when it has no '='; null when it is absent.
        /// As Android's (since Jelly Bean), %XX sequences are decoded as UTF-8 and '+' becomes a space. Throws
        /// NotSupportedException for an opaque URI such as mailto:x (Android: UnsupportedOperationException).
        /// </summary>
        public string GetQueryParameter (string key)
        {
            if (!IsHierarchical)
                throw new NotSupportedException ("This isn't a hierarchical URI.");
            if (key == null)
                throw new ArgumentNullException (nameof (key));
            var query = EncodedQuery;
            if (query == null)
                return null;
            var encodedKey = Encode (key, null);
            int start = 0;
            while (true) {
                int nextAmpersand = query.IndexOf ('&', start);
                int end = nextAmpersand != -1 ? nextAmpersand : query.Length;
                int separator = query.IndexOf ('=', start);
                if (separator > end || separator == -1)
                    separator = end;
                if (separator - start == encodedKey.Length && string.CompareOrdinal (query, start, encodedKey, 0, encodedKey.Length) == 0)
                    return separator == end ? "" : Decode (query.Substring (separator + 1, end - separator - 1), true);
                if (nextAmpersand == -1)
                    return null;
                start = nextAmpersand + 1;
            }
        }

        public override string ToString () => uriString;

        /// <summary>Android's Uri.encode: all but letters, digits, "_-!.~'()*" and the allowed characters become UTF-8 %XX.</summary>
        static string Encode (string s, string allow)
        {
            var encoded = new StringBuilder ();
            foreach (var b in Encoding.UTF8.GetBytes (s)) {
                var c = (char) b;
                if (b < 0x80 && (char.IsAsciiLetterOrDigit (c) || Unreserved.IndexOf (c) >= 0 || (allow != null && allow.IndexOf (c) >= 0)))
                    encoded.Append (c);
                else
                    encoded.Append ('%').Append (b.ToString ("X2"));
            }
            return encoded.ToString ();
        }

        /// <summary>Android's UriCodec.decode: %XX bytes as UTF-8, '+' as a space when convertPlus; a bad escape gives U+FFFD.</summary>
        static string Decode (string s, bool convertPlus)
        {
            var result = new StringBuilder ();
            var bytes = new System.Collections.Generic.List<byte> ();
            for (int i = 0; i < s.Length; i++) {
                char c = s [i];
                if (c == '%' && i + 2 < s.Length && char.IsAsciiHexDigit (s [i + 1]) && char.IsAsciiHexDigit (s [i + 2])) {
                    bytes.Add (Convert.ToByte (s.Substring (i + 1, 2), 16));
                    i += 2;
                    continue;
                }
                result.Append (Encoding.UTF8.GetString (bytes.ToArray ()));
                bytes.Clear ();
                result.Append (c == '%' ? '\ufffd' : c == '+' && convertPlus ? ' ' : c);
            }
            result.Append (Encoding.UTF8.GetString (bytes.ToArray ()));
            return result.ToString ();
        }
    }
}
