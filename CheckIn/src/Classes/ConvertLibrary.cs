/*
 * Static conversion helpers: one turns colour channels given as fractions into a "#RRGGBB" hex
 * string, and the other copies a string while dropping a fixed set of control characters.
 */
using System;
using System.Text;
using Xamarin.Forms.Internals;

namespace CheckIn.Classes
{
    [Preserve(AllMembers = true)]
    public static class ConvertLibrary
    {
        public static string ColorToHex(double r, double g, double b)
        {
            // Each channel is scaled to 0–255 and rounded by Convert.ToInt32, which rounds halves
            // to even, then written as two uppercase hex digits; e.g. r = 0.5 gives 127.5, which
            // becomes 128 and then "80". Inputs are expected to lie in the 0–1 range.
            return "#" + Convert.ToInt32(r * 255).ToString("X2") +
                         Convert.ToInt32(g * 255).ToString("X2") +
                         Convert.ToInt32(b * 255).ToString("X2");
        }

        public static string RemoveEscapeSequencesForWebsite(string str)
        {
            StringBuilder cleanString = new StringBuilder(str.Length);
            for (int n = 0; n < str.Length; n++)
            {
                char c = str[n];
                // Only these eight escape characters are skipped, and every other character,
                // including other control characters, is copied unchanged.
                if ((c != '\0') && (c != '\a') && (c != '\b') && (c != '\f') && (c != '\n') && (c != '\r') && (c != '\t') && (c != '\v'))
                {
                    cleanString.Append(str[n]);
                }
            }
            return cleanString.ToString();
        }
    }
}
