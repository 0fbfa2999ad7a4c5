using Android.Graphics;
using Android.Widget;

namespace DeliveryMobile
{
    /// <summary>
    /// Helpers for colours and fonts.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// "#RRGGBB" is opaque and "#AARRGGBB" is read alpha first.
        /// </summary>
        public static Color ColorFromHex(string hex)
        {
            return Color.ParseColor(hex);
        }

        /// <summary>
        /// Gives each view the app's regular font, font1 (DejaVu Sans) of AppConfig's font notes.
        /// </summary>
        public static void SetTextFont(TextView[] views)
        {
            var typeface = Typeface.Create("DejaVu Sans", TypefaceStyle.Normal);
            foreach (var view in views)
            {
                view.Typeface = typeface;
            }
        }
    }
}
