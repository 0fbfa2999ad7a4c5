// Stands in for Android: the Android.Graphics types that the app calls.
using System;
using System.Globalization;

namespace Android.Graphics
{
    /// <summary>
    /// Stands in for Android's Color: an ARGB colour.
    /// </summary>
    public struct Color
    {
        public static readonly Color Transparent = new Color(0);

        public Color(int argb)
        {
            A = (byte)(argb >> 24);
            R = (byte)(argb >> 16);
            G = (byte)(argb >> 8);
            B = (byte)argb;
        }

        public byte A { get; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }

        /// <summary>
        /// Reads "#RRGGBB" as opaque and "#AARRGGBB" alpha first; anything else throws.
        /// </summary>
        public static Color ParseColor(string colorString)
        {
            if (colorString == null || (colorString.Length != 7 && colorString.Length != 9) || colorString[0] != '#'
                || !uint.TryParse(colorString.AsSpan(1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out uint argb))
            {
                throw new ArgumentException("Unknown color: " + colorString);
            }
            return new Color((int)(colorString.Length == 7 ? argb | 0xff000000 : argb));
        }
    }

    public enum TypefaceStyle
    {
        Normal = 0
    }

    /// <summary>
    /// Stands in for Android's Typeface; the stand-in draws no text, so it loads no font.
    /// </summary>
    public class Typeface
    {
        public static Typeface Create(string familyName, TypefaceStyle style)
        {
            return new Typeface();
        }
    }
}

namespace Android.Graphics.Drawables
{
    /// <summary>
    /// Stands in for Android's Drawable.
    /// </summary>
    public abstract class Drawable : Java.Lang.Object
    {
    }

    /// <summary>
    /// Stands in for Android's ColorDrawable, a drawable of one colour.
    /// </summary>
    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
        }
    }
}
