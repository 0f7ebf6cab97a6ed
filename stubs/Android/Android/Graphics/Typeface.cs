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
        static readonly Dictionary<TypefaceStyle, Typeface> loaded = new Dictionary<TypefaceStyle, Typeface> ();

        Typeface (SKTypeface skTypeface)
        {
            SKTypeface = skTypeface;
        }

        internal SKTypeface SKTypeface { get; }

        /// <summary>Android's default typeface: sans-serif, normal.</summary>
        internal static Typeface Default => Create (null, TypefaceStyle.Normal);

        /// <summary>
        /// The family in the style. A family the phone lacks (such as "Arial", an alias of sans-serif on
        /// Android) is the default, sans-serif: here DejaVuSans, the face of the style in its file.
        /// </summary>
        public static Typeface Create (string familyName, TypefaceStyle style)
        {
            lock (loaded) {
                if (!loaded.TryGetValue (style, out var typeface))
                    loaded [style] = typeface = new Typeface (Load (style));
                return typeface;
            }
        }

        static SKTypeface Load (TypefaceStyle style)
        {
            var name = "DejaVuSans" + style switch {
                TypefaceStyle.Bold => "-Bold",
                TypefaceStyle.Italic => "-Oblique",
                TypefaceStyle.BoldItalic => "-BoldOblique",
                _ => "",
            };
            var files = Directory.Exists (Phone.FontsFolder)
                ? Directory.GetFiles (Phone.FontsFolder, "*.ttf", SearchOption.AllDirectories)
                : new string [0];
            var file = files.FirstOrDefault (f => System.IO.Path.GetFileNameWithoutExtension (f) == name)
                ?? files.FirstOrDefault (f => System.IO.Path.GetFileNameWithoutExtension (f) == "DejaVuSans");
            if (file == null)
                throw new FileNotFoundException ($"No {name}.ttf in {Phone.FontsFolder} (CHECKIN_FONTS): the phone draws text with the DejaVu fonts");
            return SKTypeface.FromFile (file);
        }
    }
}
