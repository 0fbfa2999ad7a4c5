/*
 * Modal date picker for an order. The caller builds it with button labels and a starting value,
 * may set MinDate and MaxDate, subscribes to OnOk and OnClear, then calls Show. OnCreate applies
 * the frameless themed style, and OnCreateView builds the picker and wires the buttons.
 * OnActivityCreated removes the title and background, and OnStart sizes the window to its content.
 * OK returns the chosen day carrying the starting value's hour and minute, Clear raises OnClear,
 * and each of the three buttons then dismisses the dialog.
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

namespace DeliveryMobile
{
    public class PopupOrderDateDialog : DialogFragment
    {
        string cancelText;
        string clearText;
        DateTime dateTime;
        public DateTime MinDate {
            get => minDate;
            set => minDate = value;
        }
        /// <summary>
        /// MinValue and MaxValue act as "no bound": OnCreateView passes a bound to the picker only
        /// when it differs from these.
        /// </summary>
        private DateTime minDate = DateTime.MinValue;

        public DateTime MaxDate {
            get => maxDate;
            set => maxDate = value;
        }
        private DateTime maxDate = DateTime.MaxValue;

        public PopupOrderDateDialog(string cancelText, string clearText, DateTime dateTime)
        {
            this.cancelText = cancelText;
            this.clearText = clearText;
            this.dateTime = dateTime;
        }

        /// <summary>
        /// Opens the dialog under an empty tag through a new fragment transaction; context must not
        /// be null.
        /// </summary>
        public void Show(Activity context)
        {
            Show(context.FragmentManager.BeginTransaction(), string.Empty);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            var view = inflater.Inflate(Resource.Layout.order_date_popup, container, false);

            var CardPicker = view.FindViewById<DatePicker>(Resource.Id.CardPicker);
            var CancelButton = view.FindViewById<Button>(Resource.Id.CancelButton);
            var OkButton = view.FindViewById<Button>(Resource.Id.OkButton);
            var ClearButton = view.FindViewById<Button>(Resource.Id.ClearButton);

            // OnClear is checked when the view is built, so it should be subscribed before Show.
            // With no handler, or with clearText null, the Clear button is hidden.
            ClearButton.SetVisible(clearText.IsNotNull() && OnClear != null, true);

            Util.SetTextFont(new TextView[] {
                OkButton,
                CancelButton,
                ClearButton
            });

            // cancelText is used without a null check, unlike clearText, so it must be supplied.
            CancelButton.Text = cancelText.ToUpper();
            ClearButton.Text = clearText?.ToUpper();

            CardPicker.DateTime = dateTime;

            // DatePicker bounds are milliseconds since 1970-01-01 UTC, so the local wall-clock
            // bound is turned into UTC first. For example, 2 January 1970 00:00 in UTC+1 gives
            // 82 800 000.
            // The bound is set after DateTime is assigned, so a starting date outside the range is
            // left to the picker's own clamping.
            if (minDate > DateTime.MinValue)
            {
                CardPicker.MinDate = Convert.ToInt64((minDate.ToUniversalTime() - DateTime.UnixEpoch).TotalMilliseconds);
            }

            if (maxDate < DateTime.MaxValue)
            {
                CardPicker.MaxDate = Convert.ToInt64((maxDate.ToUniversalTime() - DateTime.UnixEpoch).TotalMilliseconds);
            }

            // The picked day keeps the starting value's hour and minute but drops its seconds. For
            // example, a start of 10 May 14:37:22 with 12 May picked gives 12 May 14:37:00.
            OkButton.Click += (sender, e) => {
                var date = CardPicker.DateTime.Date;
                date = date.AddHours(dateTime.Hour);
                date = date.AddMinutes(dateTime.Minute);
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
        /// RequestFeature runs before base.OnActivityCreated, because the base call attaches the
        /// view to the dialog, and window features cannot be requested after content is added. The
        /// transparent background lets the layout's own edges show.
        /// </summary>
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            Dialog.SetCanceledOnTouchOutside(true);
            Dialog.Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            base.OnActivityCreated(savedInstanceState);
        }

        /// <summary>
        /// The base call shows the dialog, and the wrap-content size is applied after it.
        /// </summary>
        public override void OnStart()
        {
            base.OnStart();
            Dialog.Window.SetLayout(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
        }

        /// <summary>
        /// The style has to be set here, before the dialog is created; AppConfig.AppThemeLight
        /// chooses the light or the dark popup style.
        /// </summary>
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(DialogFragmentStyle.NoFrame, AppConfig.AppThemeLight ? Resource.Style.AppTheme_Dialog_Base_Popup : Resource.Style.AppTheme_Dialog_Base_Popup_Dark);
        }
    }
}
