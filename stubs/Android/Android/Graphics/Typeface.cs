// Stand-in for Mono.Android's Android.Graphics.Typeface: a font, loaded from the phone's font files (Phone.FontsFolder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using SkiaSharp;
using StandIn;

namespace Android.Graphics
{
    [Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public sealed class Typeface : Java.Lang.Object
    {
        static readonly Dictionary<(string, TypefaceStyle), Typeface> loaded = new Dictionary<(string, TypefaceStyle), Typeface> ();

        Typeface (SKTypeface skTypeface)
        {
            SKTypeface = skTypeface;
        }

        internal SKTypeface SKTypeface { get; }

        /// <summary>Android's default typeface: sans-serif, normal.</summary>
        internal static Typeface Default => Create (null, TypefaceStyle.Normal);

        /// <summary>
        /// The family in the style. As on Android, "sans-serif" is the default family and a family the phone lacks
        /// (such as "Arial", an alias of sans-serif on Android) is the default; here the families are DejaVu's:
        /// sans-serif DejaVuSans, serif DejaVuSerif, monospace DejaVuSansMono.
        /// </summary>
        public static Typeface Create (string familyName, TypefaceStyle style)
        {
            var family = familyName?.ToLowerInvariant () switch {
                "serif" => "DejaVuSerif",
                "monospace" => "DejaVuSansMono",
                _ => "DejaVuSans",
            };
            lock (loaded) {
                if (!loaded.TryGetValue ((family, style), out var typeface))
                    loaded [(family, style)] = typeface = new Typeface (Load (family, style));
                return typeface;
            }
        }

        static SKTypeface Load (string family, TypefaceStyle style)
        {
            var italic = family == "DejaVuSerif" ? "Italic" : "Oblique";
            var suffix = style switch {
                TypefaceStyle.Bold => "-Bold",
                TypefaceStyle.Italic => "-" + italic,
                TypefaceStyle.BoldItalic => "-Bold" + italic,
                _ => "",
            };
            var files = Directory.Exists (Phone.FontsFolder)
                ? Directory.GetFiles (Phone.FontsFolder, "*.ttf", SearchOption.AllDirectories).OrderBy (f => f, StringComparer.Ordinal).ToList ()
                : new List<string> ();
            var file = new[] { family + suffix, family, "DejaVuSans" }
                .Select (name => files.FirstOrDefault (f => System.IO.Path.GetFileNameWithoutExtension (f) == name))
                .FirstOrDefault (f => f != null) ?? files.FirstOrDefault ();
            if (file != null)
                return SKTypeface.FromFile (file);
            // Skia's own default font, if it finds one; without any font no text could be drawn at all.
            if (SKTypeface.Default.GlyphCount > 0)
                return SKTypeface.Default;
            throw new FileNotFoundException ($"No font files (*.ttf) in {Phone.FontsFolder} (CHECKIN_FONTS); the phone needs e.g. DejaVuSans.ttf");
        }
    }
}
