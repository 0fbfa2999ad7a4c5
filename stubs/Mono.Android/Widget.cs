// Stands in for Android: the Android.Widget types that the app and its layouts use.
using System;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Stands in for Android's LinearLayout, the container of the app's layouts; the stand-in
    /// lays nothing out.
    /// </summary>
    public class LinearLayout : ViewGroup
    {
    }

    /// <summary>
    /// Stands in for Android's TextView.
    /// </summary>
    public class TextView : View
    {
        public string Text { get; set; }

        public Typeface Typeface { get; set; }
    }

    /// <summary>
    /// Stands in for Android's Button.
    /// </summary>
    public class Button : TextView
    {
        public event EventHandler Click;

        /// <summary>
        /// Raises Click as a tap would; true when a handler was called.
        /// </summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }

    /// <summary>
    /// Stands in for Android's DatePicker: holds a date only, kept within MinDate and MaxDate,
    /// which count milliseconds since 1970-01-01 UTC and are read in the device's time zone as
    /// Android's are.
    /// </summary>
    public class DatePicker : View
    {
        DateTime date = DateTime.Today;
        long minDate = new DateTimeOffset(new DateTime(1900, 1, 1)).ToUnixTimeMilliseconds();
        long maxDate = new DateTimeOffset(new DateTime(2100, 12, 31)).ToUnixTimeMilliseconds();

        public DateTime DateTime
        {
            get => date;
            set => date = Clamp(value.Date);
        }

        public long MinDate
        {
            get => minDate;
            set
            {
                minDate = value;
                date = Clamp(date);
            }
        }

        public long MaxDate
        {
            get => maxDate;
            set
            {
                maxDate = value;
                date = Clamp(date);
            }
        }

        DateTime Clamp(DateTime value)
        {
            DateTime min = DateTimeOffset.FromUnixTimeMilliseconds(minDate).ToLocalTime().Date;
            DateTime max = DateTimeOffset.FromUnixTimeMilliseconds(maxDate).ToLocalTime().Date;
            return value < min ? min : value > max ? max : value;
        }
    }

    /// <summary>
    /// Stands in for Android's TimePicker: holds an hour and a minute.
    /// </summary>
    public class TimePicker : View
    {
        public Java.Lang.Integer CurrentHour { get; set; } = Java.Lang.Integer.ValueOf(DateTime.Now.Hour);

        public Java.Lang.Integer CurrentMinute { get; set; } = Java.Lang.Integer.ValueOf(DateTime.Now.Minute);

        public bool Is24HourView { get; private set; }

        public void SetIs24HourView(Java.Lang.Boolean is24HourView)
        {
            Is24HourView = is24HourView.Value;
        }

        public interface IOnTimeChangedListener
        {
            void OnTimeChanged(TimePicker view, int hourOfDay, int minute);
        }
    }
}
