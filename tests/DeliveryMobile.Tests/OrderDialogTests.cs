/*
 * The order date and time dialogs are opened from an Activity, their pickers are set as a user
 * would set them, and their buttons are pressed by id. Each test then checks what OnOk or OnClear
 * hands back and whether the dialog closed. Date results keep Start's time of day without seconds.
 * Time results keep the start date, or the next day when rounding passes midnight. One test calls
 * TimeChangedListener directly, with no dialog.
 */
using System;
using Android.App;
using Android.Views;
using Android.Widget;
using Xunit;

namespace DeliveryMobile.Tests
{
    public class OrderDialogTests
    {
        /// <summary>
        /// Start has 45 seconds so the tests can show that OK drops them: it gives 09:30:00.
        /// </summary>
        static readonly DateTime Start = new DateTime(2026, 12, 14, 9, 30, 45);

        static void Press(DialogFragment dialog, int button)
        {
            // FindViewById checks each view, then its children in order, and gives null for an
            // unknown id, so a missing button fails here with a NullReferenceException.
            dialog.View.FindViewById<Button>(button).PerformClick();
        }

        [Fact]
        public void DateOkHandsBackPickedDayAtStartTimeOfDay()
        {
            var dialog = new PopupOrderDateDialog("Cancel", "Clear", Start);
            DateTime? picked = null;
            dialog.OnOk += value => picked = value;
            dialog.Show(new Activity());

            var picker = dialog.View.FindViewById<DatePicker>(Resource.Id.CardPicker);
            Assert.Equal(Start.Date, picker.DateTime);
            Assert.True(dialog.Dialog.IsShowing);
            // Expects the light popup theme, not the dark one.
            Assert.Equal(Resource.Style.AppTheme_Dialog_Base_Popup, dialog.Theme);

            picker.DateTime = new DateTime(2026, 12, 20);
            Press(dialog, Resource.Id.OkButton);

            // Day 20 from the picker plus Start's 09:30, with the seconds dropped.
            Assert.Equal(new DateTime(2026, 12, 20, 9, 30, 0), picked);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void DatePickIsHeldWithinBoundsWestOfUtc()
        {
            // West of UTC, a bound counted as UTC would fall on the day before.
            string zone = Environment.GetEnvironmentVariable("TZ");
            // On Unix .NET reads the local zone from TZ. ClearCachedData drops the cached zone so
            // the change takes effect now, and the finally block restores the previous zone.
            Environment.SetEnvironmentVariable("TZ", "America/New_York");
            TimeZoneInfo.ClearCachedData();
            try
            {
                // The bounds are set before Show; the asserts below expect the picker to hold its
                // date within them.
                var dialog = new PopupOrderDateDialog("Cancel", "Clear", Start)
                {
                    MinDate = new DateTime(2026, 12, 10),
                    MaxDate = new DateTime(2026, 12, 18)
                };
                DateTime? picked = null;
                dialog.OnOk += value => picked = value;
                dialog.Show(new Activity());
                var picker = dialog.View.FindViewById<DatePicker>(Resource.Id.CardPicker);

                picker.DateTime = new DateTime(2026, 12, 1);
                // 1 December is before MinDate, so the picker holds 10 December.
                Assert.Equal(new DateTime(2026, 12, 10), picker.DateTime);

                picker.DateTime = new DateTime(2026, 12, 25);
                Press(dialog, Resource.Id.OkButton);
                // 25 December is clamped to MaxDate, 18 December, and OK adds Start's 09:30.
                Assert.Equal(new DateTime(2026, 12, 18, 9, 30, 0), picked);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void DateClearCallsOnClearAndClosesAndIsGoneWithoutHandler()
        {
            var dialog = new PopupOrderDateDialog("Cancel", "Clear", Start);
            bool cleared = false;
            dialog.OnClear += () => cleared = true;
            dialog.Show(new Activity());
            var clear = dialog.View.FindViewById<Button>(Resource.Id.ClearButton);
            Assert.Equal(ViewStates.Visible, clear.Visibility);
            // The label passed in as "Clear" is expected upper-cased on the button.
            Assert.Equal("CLEAR", clear.Text);

            clear.PerformClick();
            Assert.True(cleared);
            Assert.False(dialog.Dialog.IsShowing);

            var withoutHandler = new PopupOrderDateDialog("Cancel", "Clear", Start);
            withoutHandler.Show(new Activity());
            // With no OnClear handler when Show runs, the clear button is Gone and takes no room,
            // so a handler must be attached before Show.
            Assert.Equal(ViewStates.Gone, withoutHandler.View.FindViewById<Button>(Resource.Id.ClearButton).Visibility);
        }

        [Fact]
        public void DateCancelClosesAndHandsNothingBack()
        {
            var dialog = new PopupOrderDateDialog("Cancel", "Clear", Start);
            bool handed = false;
            dialog.OnOk += value => handed = true;
            dialog.OnClear += () => handed = true;
            dialog.Show(new Activity());

            Press(dialog, Resource.Id.CancelButton);
            // Cancel raises neither OnOk nor OnClear.
            Assert.False(handed);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void TimeOpensOnStartRoundedAndOkKeepsStartDate()
        {
            var dialog = new PopupOrderTimeDialog("Cancel", "Clear", new DateTime(2026, 12, 14, 14, 37, 22));
            DateTime? picked = null;
            dialog.OnOk += value => picked = value;
            dialog.Show(new Activity());

            var picker = dialog.View.FindViewById<TimePicker>(Resource.Id.TimePicker);
            Assert.True(picker.Is24HourView);
            // 14:37 rounds to 14:35: (14*60+37+2)/5*5 = 875 minutes.
            Assert.Equal((14, 35), ((int)picker.CurrentHour, (int)picker.CurrentMinute));

            picker.CurrentHour = Java.Lang.Integer.ValueOf(15);
            picker.CurrentMinute = Java.Lang.Integer.ValueOf(5);
            Press(dialog, Resource.Id.OkButton);
            // OK keeps the start date, 14 December, with the picked 15:05.
            Assert.Equal(new DateTime(2026, 12, 14, 15, 5, 0), picked);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void TimeRoundsUpPastMidnightAndOkKeepsThatDate()
        {
            var dialog = new PopupOrderTimeDialog("Cancel", "Clear", new DateTime(2026, 12, 14, 23, 58, 0));
            DateTime? picked = null;
            dialog.OnOk += value => picked = value;
            dialog.Show(new Activity());

            var picker = dialog.View.FindViewById<TimePicker>(Resource.Id.TimePicker);
            // 23:58 gives (1438+2)/5*5 = 1440 minutes, which is 00:00 of the next day.
            Assert.Equal((0, 0), ((int)picker.CurrentHour, (int)picker.CurrentMinute));
            Press(dialog, Resource.Id.OkButton);
            // OK keeps the rolled date, 15 December, not the start date.
            Assert.Equal(new DateTime(2026, 12, 15, 0, 0, 0), picked);
        }

        [Fact]
        public void TimeChangedListenerForwardsPickerCallback()
        {
            var picker = new TimePicker();
            var listener = new TimeChangedListener();
            (TimePicker, int, int) seen = default;
            listener.TimeChanged += (view, hour, minute) => seen = (view, hour, minute);

            ((TimePicker.IOnTimeChangedListener)listener).OnTimeChanged(picker, 15, 5);
            Assert.Same(picker, seen.Item1);
            // The listener must forward the same picker instance and the hour and minute
            // unchanged.
            Assert.Equal((15, 5), (seen.Item2, seen.Item3));
        }
    }
}
