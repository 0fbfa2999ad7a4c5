// The class Resource in the form that the Android build generates, written by hand because no
// Xamarin build runs here. The values are those that aapt gives these resources:
// aapt package -M Properties/AndroidManifest.xml -S Resources -I framework-res.apk -J out
namespace DeliveryMobile
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int CardPicker = 0x7f040000;
            public const int ClearButton = 0x7f040001;
            public const int CancelButton = 0x7f040002;
            public const int OkButton = 0x7f040003;
            public const int TimePicker = 0x7f040004;
        }

        public partial class Layout
        {
            public const int order_date_popup = 0x7f020000;
            public const int order_time_popup = 0x7f020001;
        }

        public partial class Style
        {
            public const int AppTheme_Dialog_Base_Popup = 0x7f030000;
            public const int AppTheme_Dialog_Base_Popup_Dark = 0x7f030001;
        }
    }
}
