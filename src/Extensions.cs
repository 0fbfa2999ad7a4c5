using System;
using Android.Views;

namespace DeliveryMobile
{
    /// <summary>
    /// Extensions that the app's views call.
    /// </summary>
    public static class Extensions
    {
        public static bool IsNotNull(this string value)
        {
            return value != null;
        }

        /// <summary>
        /// Shows the view, else hides it as Gone (taking no room) or Invisible (keeping its room).
        /// </summary>
        public static void SetVisible(this View view, bool visible, bool gone)
        {
            view.Visibility = visible ? ViewStates.Visible : gone ? ViewStates.Gone : ViewStates.Invisible;
        }

        /// <summary>
        /// Drops the seconds and rounds to the nearest five minutes: 14:37:22 gives 14:35, 14:38
        /// gives 14:40 and 23:58 gives 00:00 of the next day.
        /// </summary>
        public static DateTime RoundTo5Minute(this DateTime value)
        {
            return value.Date.AddMinutes((value.Hour * 60 + value.Minute + 2) / 5 * 5);
        }
    }
}
