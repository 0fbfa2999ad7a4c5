/*
 * The caller builds the dialog with button labels and a starting value, subscribes to OnOk and
 * OnClear, and calls Show. The lifecycle overrides then run as in the date popup: style in
 * OnCreate, view and handlers in OnCreateView, title and background removed in OnActivityCreated,
 * and the window sized in OnStart. The picker runs in 24-hour mode, and OK raises OnOk with the
 * rebuilt value before dismissing. TimeChangedListener is a separate adapter that turns the Java
 * time-change callback into a C# event.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Content.Res;
using Java.Interop;

namespace DeliveryMobile
{
    /// <summary>
    /// Modal picker for the time of an order; the date part of the starting value, rounded to five
    /// minutes, is kept and only hour and minute are chosen.
    /// </summary>
    public class PopupOrderTimeDialog : DialogFragment
    {
        string cancelText;
        string clearText;
        DateTime dateTime;

        public PopupOrderTimeDialog(string cancelText, string clearText, DateTime dateTime)
        {
            this.cancelText = cancelText;
            this.clearText = clearText;
            this.dateTime = dateTime;
        }

        /// <summary>
        /// Opens the dialog under an empty tag through a new fragment transaction.
        /// </summary>
        public void Show(Activity context)
        {
            Show(context?.FragmentManager?.BeginTransaction(), string.Empty);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            var view = inflater.Inflate(Resource.Layout.order_time_popup, container, false);

            var TimePicker = view.FindViewById<TimePicker>(Resource.Id.TimePicker);
            var CancelButton = view.FindViewById<Button>(Resource.Id.CancelButton);
            var OkButton = view.FindViewById<Button>(Resource.Id.OkButton);
            var ClearButton = view.FindViewById<Button>(Resource.Id.ClearButton);

            // OnClear is checked when the view is built, so it has to be subscribed before Show.
            // The Clear button appears only if clearText is non-null and a handler exists.
            ClearButton.SetVisible(clearText.IsNotNull() && OnClear != null, true);

            // Forces 24-hour mode whatever the device setting is, so the user picks an hour from 0
            // to 23 with no AM/PM control.
            TimePicker.SetIs24HourView(Java.Lang.Boolean.True);

            Util.SetTextFont(new TextView[] {
                OkButton,
                CancelButton,
                ClearButton
            });

            // cancelText has no null check, so it must be supplied.
            CancelButton.Text = cancelText.ToUpper();
            ClearButton.Text = clearText?.ToUpper();

            // The picker opens on the rounded value, and the OK handler reads the date from it too,
            // so a start of 23:58 opens on 00:00 of the next day.
            DateTime roundedDateTime = dateTime.RoundTo5Minute();

            // The picker's hour and minute properties take Java Integer objects, hence ValueOf
            // here. The explicit int casts in the OK handler convert them back.
            TimePicker.CurrentHour = Java.Lang.Integer.ValueOf(roundedDateTime.Hour);
            TimePicker.CurrentMinute = Java.Lang.Integer.ValueOf(roundedDateTime.Minute);

            OkButton.Click += (sender, e) =>
            {
                // Rebuild from midnight of the rounded date plus the picked hour and minute, so
                // seconds are dropped; for example, a start of 10 May 14:37:22 with 15:05 picked
                // gives 10 May 15:05:00.
                var date = roundedDateTime.Date;
                date = date.AddHours((int)TimePicker.CurrentHour);
                date = date.AddMinutes((int)TimePicker.CurrentMinute);
                // OnOk is raised before Dismiss, so the handler runs while the dialog is still
                // showing.
                OnOk?.Invoke(date);
                Dismiss();
            };
            // Cancel raises neither event.
            CancelButton.Click += delegate {
                Dismiss();
            };
            ClearButton.Click += delegate {
                OnClear?.Invoke();
                Dismiss();
            };

            return view;
        }

        public delegate void eOnClear();
        public event eOnClear OnClear;
        public delegate void eOnOk(DateTime dateTime);
        public event eOnOk OnOk;

        /// <summary>
        /// The title feature is requested before base.OnActivityCreated attaches the view, as
        /// window features cannot be requested after content is added. The null-conditionals skip
        /// the window calls when there is no dialog or window.
        /// </summary>
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            Dialog?.Window?.RequestFeature(WindowFeatures.NoTitle);
            Dialog?.SetCanceledOnTouchOutside(true);
            Dialog?.Window?.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            base.OnActivityCreated(savedInstanceState);
        }

        public override void OnStart()
        {
            base.OnStart();
            // Runs after base.OnStart, which shows the dialog, so the wrap-content size is applied
            // to the visible window.
            Dialog?.Window?.SetLayout(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The style is set before the dialog exists; the theme flag chooses the light or the
            // dark popup style.
            SetStyle(DialogFragmentStyle.NoFrame, AppConfig.AppThemeLight ? Resource.Style.AppTheme_Dialog_Base_Popup : Resource.Style.AppTheme_Dialog_Base_Popup_Dark);
        }
    }

    /// <summary>
    /// Lets C# code subscribe to a TimePicker's time changes. Deriving from Java.Lang.Object lets
    /// it be handed to the Java side as an IOnTimeChangedListener, and each callback is forwarded
    /// to TimeChanged.
    /// </summary>
    public class TimeChangedListener : Java.Lang.Object, TimePicker.IOnTimeChangedListener
    {
        public delegate void eTimeChanged(TimePicker view, int hourOfDay, int minute);
        public event eTimeChanged TimeChanged;

        /// <summary>
        /// Called by the picker with the new hour, from 0 to 23, and minute. Nothing happens when
        /// no handler is subscribed.
        /// </summary>
        public void OnTimeChanged(TimePicker view, int hourOfDay, int minute)
        {
            TimeChanged?.Invoke(view, hourOfDay, minute);
        }
    }
}
