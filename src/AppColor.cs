/*
 * Holds the app's palette as named colours for Android views. Each static property passes a fixed
 * hex string to Util.ColorFromHex and returns the resulting Android.Graphics.Color. No property
 * refers to another, so each value can be changed on its own. Because the getters are
 * expression-bodied, the string is converted again on every read rather than stored. Many screen
 * elements come as a family of plain, "2", Select and Disable entries that share a name prefix,
 * and callers pick the entry for the state they draw.
 */
using Android.Graphics;

namespace DeliveryMobile
{
    /// <summary>
    /// Declared as a struct but used only through static members. An instance carries no data, so
    /// callers reach every colour through the type name.
    /// </summary>
    public struct AppColor
    {
        /// <summary>
        /// Each getter runs Util.ColorFromHex on every access, so code that reads a colour inside a
        /// loop repeats the conversion. An edited string takes effect on the next read, with no
        /// cache to clear.
        /// </summary>
        public static Color IconBackground => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// This string has eight hex digits after '#' while IconBackground has six. How the extra
        /// leading pair is read is decided inside Util.ColorFromHex, so an edit should keep the
        /// digit count the intended form needs.
        /// </summary>
        public static Color TabBarBG => Util.ColorFromHex("#00f5f5f6");

        public static Color TabBarItem => Util.ColorFromHex("#000000");

        /// <summary>
        /// Ends in the same six digits as BasketPriceBG and SearchStroke but has an extra leading
        /// "00" pair, so it is a different string from theirs.
        /// </summary>
        public static Color TabBarItemSelect => Util.ColorFromHex("#00f0c100");

        /// <summary>
        /// The StartActivity entries and IconBackground are independent copies of the same two
        /// strings; changing one does not change the others.
        /// </summary>
        public static Color StartActivityStatusBarBG => Util.ColorFromHex("#ffffff");

        public static Color StartActivityBG => Util.ColorFromHex("#ffffff");

        public static Color StartActivityTextVersion => Util.ColorFromHex("#000000");

        public static Color StartActivityText => Util.ColorFromHex("#000000");

        public static Color StatusBarBG => Util.ColorFromHex("#e0e0e0");

        /// <summary>
        /// CaptionBG and CaptionBG2 carry identical strings. The "2" entries throughout are
        /// separate properties, so both members of a pair must be edited to keep them matching.
        /// </summary>
        public static Color CaptionBG => Util.ColorFromHex("#f5f5f6");

        public static Color CaptionBG2 => Util.ColorFromHex("#f5f5f6");

        /// <summary>
        /// All four back-button selection colours share one eight-digit string; editing one leaves
        /// the other three as they were.
        /// </summary>
        public static Color BackButtonSelect => Util.ColorFromHex("#c4d0d0d0");

        public static Color BackButtonSelect2 => Util.ColorFromHex("#c4d0d0d0");

        public static Color BackButtonRightSelect => Util.ColorFromHex("#c4d0d0d0");

        public static Color BackButtonRightSelect2 => Util.ColorFromHex("#c4d0d0d0");

        /// <summary>
        /// The product back button has its own BG, Select and Text entries rather than reusing the
        /// four above, so restyling the generic back buttons does not reach it.
        /// </summary>
        public static Color BackButtonProductBG => Util.ColorFromHex("#c4ffffff");

        public static Color BackButtonProductSelect => Util.ColorFromHex("#62ffffff");

        public static Color BackButtonProductText => Util.ColorFromHex("#00000000");

        public static Color CaptionText => Util.ColorFromHex("#000000");

        /// <summary>
        /// BasketCountBG shares its string with DepartmentTagBG, ButtonBG, ButtonListCellBG,
        /// ButtonSwitcherSelectBG, WarningText and Discount. They are separate constants, so
        /// recolouring that accent means editing each one.
        /// </summary>
        public static Color BasketCountBG => Util.ColorFromHex("#fe5a5a");

        public static Color BasketCountBG2 => Util.ColorFromHex("#fe5a5a");

        public static Color BasketCountText => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// The basket price badge uses one string for its fill, its second fill and its stroke,
        /// with its text taken from BasketPriceText.
        /// </summary>
        public static Color BasketPriceBG => Util.ColorFromHex("#f0c100");

        public static Color BasketPriceBG2 => Util.ColorFromHex("#f0c100");

        public static Color BasketPriceText => Util.ColorFromHex("#000000");

        public static Color BasketPriceStroke => Util.ColorFromHex("#f0c100");

        /// <summary>
        /// The department tag repeats the basket-count pairing: the same fill string and the same
        /// "ffffff" text string.
        /// </summary>
        public static Color DepartmentTagBG => Util.ColorFromHex("#fe5a5a");

        public static Color DepartmentTagText => Util.ColorFromHex("#ffffff");

        public static Color DepartmentPanelBG => Util.ColorFromHex("#ebebec");

        public static Color DepartmentItemBG => Util.ColorFromHex("#ffffff");

        public static Color DepartmentItemText => Util.ColorFromHex("#000000");

        /// <summary>
        /// ListViewBG/ListViewBG2 and ListItemBG/ListItemBG2 are identical pairs, and
        /// ListItemStroke matches the item fill too.
        /// </summary>
        public static Color ListViewBG => Util.ColorFromHex("#ffffff");

        public static Color ListViewBG2 => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// The list and list-item bottom panels use one shared eight-digit string across four
        /// separate properties.
        /// </summary>
        public static Color ListViewBottomPanelBG => Util.ColorFromHex("#e6ffffff");

        public static Color ListViewBottomPanelBG2 => Util.ColorFromHex("#e6ffffff");

        public static Color ListViewBottomPanelText => Util.ColorFromHex("#00000000");

        public static Color ListItemBottomPanelBG => Util.ColorFromHex("#e6ffffff");

        public static Color ListItemBottomPanelBG2 => Util.ColorFromHex("#e6ffffff");

        public static Color ActionViewBG => Util.ColorFromHex("#f5f5f6");

        public static Color ActionCellBG => Util.ColorFromHex("#e5e5e5");

        public static Color ActionNameText => Util.ColorFromHex("#707070");

        public static Color ActionIndicatorBG => Util.ColorFromHex("#ffffff");

        public static Color ActionIndicatorBorder => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// The action indicator has a plain fill-and-border pair and a Select fill-and-border pair.
        /// Fill and border are separate entries, so either can be recoloured alone.
        /// </summary>
        public static Color ActionIndicatorSelectBG => Util.ColorFromHex("#bc0000");

        public static Color ActionIndicatorSelectBorder => Util.ColorFromHex("#bc0000");

        public static Color ListItemCaptionText => Util.ColorFromHex("#ffffff");

        public static Color ListItemCaptionBG => Util.ColorFromHex("#7e000000");

        public static Color ListItemGroupBG => Util.ColorFromHex("#ffffff");

        public static Color ListItemBG => Util.ColorFromHex("#ffffff");

        public static Color ListItemBG2 => Util.ColorFromHex("#ffffff");

        public static Color ListItemStroke => Util.ColorFromHex("#ffffff");

        public static Color ListItemSeparatorBG => Util.ColorFromHex("#e6e6e6");

        public static Color ListItemPhotoEmptyBG => Util.ColorFromHex("#fafafa");

        public static Color ProductCategoryText => Util.ColorFromHex("#000000");

        public static Color ProductCategoryBG => Util.ColorFromHex("#00000000");

        public static Color ProductText => Util.ColorFromHex("#000000");

        public static Color DescriptionText => Util.ColorFromHex("#707070");

        /// <summary>
        /// List-cell buttons mirror the general buttons further down, with normal, Select and
        /// Disable states. Both sets share their strings for the normal and Select states but not
        /// for Disable.
        /// </summary>
        public static Color ButtonListCellBG => Util.ColorFromHex("#fe5a5a");

        public static Color ButtonListCellBG2 => Util.ColorFromHex("#fe5a5a");

        public static Color ButtonListCellText => Util.ColorFromHex("#ffffff");

        public static Color ButtonListCellStroke => Util.ColorFromHex("#fdcc05");

        public static Color Weight => Util.ColorFromHex("#909090");

        public static Color Price => Util.ColorFromHex("#000000");

        public static Color ListItemSelectBG => Util.ColorFromHex("#e5e5e6");

        public static Color ListItemSelectBG2 => Util.ColorFromHex("#e5e5e6");

        public static Color ButtonListCellSelectBG => Util.ColorFromHex("#e34f4f");

        public static Color ButtonListCellSelectBG2 => Util.ColorFromHex("#e34f4f");

        public static Color ButtonListCellSelectText => Util.ColorFromHex("#ffffff");

        public static Color ButtonListCellSelectStroke => Util.ColorFromHex("#bc0000");

        /// <summary>
        /// Unlike ButtonDisableBG, the disabled list-cell fill is a six-digit string. There is no
        /// ButtonListCellDisableText entry.
        /// </summary>
        public static Color ButtonListCellDisableBG => Util.ColorFromHex("#dddddd");

        public static Color ButtonListCellDisableBG2 => Util.ColorFromHex("#dddddd");

        /// <summary>
        /// Count shares its string with ActionIndicatorSelectBG and with the Select stroke entries
        /// of the button sets.
        /// </summary>
        public static Color Count => Util.ColorFromHex("#bc0000");

        /// <summary>
        /// ModifierText, OrderExDescription, Card and Link all hold the same string.
        /// </summary>
        public static Color ModifierText => Util.ColorFromHex("#50ada6");

        public static Color OrderExDescription => Util.ColorFromHex("#50ada6");

        public static Color ProductListFooterByCategoryFoodText => Util.ColorFromHex("#434343");

        public static Color MenuWalletBG => Util.ColorFromHex("#00f9b314");

        public static Color MenuWalletText => Util.ColorFromHex("#00000000");

        public static Color FormText => Util.ColorFromHex("#000000");

        public static Color FormBG => Util.ColorFromHex("#ffffff");

        public static Color FormBG2 => Util.ColorFromHex("#ffffff");

        public static Color FormTextListView => Util.ColorFromHex("#000000");

        public static Color FormGrayListView => Util.ColorFromHex("#909090");

        public static Color ButtonBG => Util.ColorFromHex("#fe5a5a");

        public static Color ButtonBG2 => Util.ColorFromHex("#fe5a5a");

        public static Color ButtonStroke => Util.ColorFromHex("#fdcc05");

        public static Color ButtonText => Util.ColorFromHex("#ffffff");

        public static Color ButtonSelectBG => Util.ColorFromHex("#e34f4f");

        public static Color ButtonSelectBG2 => Util.ColorFromHex("#e34f4f");

        public static Color ButtonSelectText => Util.ColorFromHex("#ffffff");

        public static Color ButtonSelectStroke => Util.ColorFromHex("#bc0000");

        /// <summary>
        /// The disabled button fill is an eight-digit string, unlike the six-digit enabled fills.
        /// ButtonDisableText repeats the enabled text string.
        /// </summary>
        public static Color ButtonDisableBG => Util.ColorFromHex("#40719349");

        public static Color ButtonDisableBG2 => Util.ColorFromHex("#40719349");

        public static Color ButtonDisableText => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// Title-bar buttons have their own set. Its Select entries repeat the ButtonSelect
        /// strings, so changing one set leaves the other unchanged.
        /// </summary>
        public static Color ButtonOnTitleBG => Util.ColorFromHex("#d0d0d0");

        public static Color ButtonOnTitleBG2 => Util.ColorFromHex("#d0d0d0");

        public static Color ButtonOnTitleText => Util.ColorFromHex("#000000");

        public static Color ButtonOnTitleStroke => Util.ColorFromHex("#f9b314");

        public static Color ButtonOnTitleSelectBG => Util.ColorFromHex("#e34f4f");

        public static Color ButtonOnTitleSelectBG2 => Util.ColorFromHex("#e34f4f");

        public static Color ButtonOnTitleSelectText => Util.ColorFromHex("#ffffff");

        public static Color ButtonOnTitleSelectStroke => Util.ColorFromHex("#bc0000");

        /// <summary>
        /// The switcher swaps colours between states: the selected fill string is the unselected
        /// text string, and the selected text is "ffffff".
        /// </summary>
        public static Color ButtonSwitcherSelectBG => Util.ColorFromHex("#fe5a5a");

        public static Color ButtonSwitcherSelectText => Util.ColorFromHex("#ffffff");

        public static Color ButtonSwitcherBG => Util.ColorFromHex("#f7f7f7");

        public static Color ButtonSwitcherStroke => Util.ColorFromHex("#00fdcc05");

        public static Color ButtonSwitcherText => Util.ColorFromHex("#fe5a5a");

        public static Color FloatingButtonBG => Util.ColorFromHex("#00bc0000");

        public static Color FloatingButtonText => Util.ColorFromHex("#00ffffff");

        public static Color WarningText => Util.ColorFromHex("#fe5a5a");

        /// <summary>
        /// Bonus, Discount and DiscountByPromocode each have a ListView variant, so list rows and
        /// other views can colour the same amount differently.
        /// </summary>
        public static Color Bonus => Util.ColorFromHex("#289448");

        public static Color BonusListView => Util.ColorFromHex("#00ffffff");

        public static Color Discount => Util.ColorFromHex("#fe5a5a");

        public static Color DiscountListView => Util.ColorFromHex("#00bc0000");

        public static Color DiscountByPromocode => Util.ColorFromHex("#00bc0000");

        public static Color DiscountByPromocodeListView => Util.ColorFromHex("#00bc0000");

        public static Color Card => Util.ColorFromHex("#50ada6");

        public static Color Link => Util.ColorFromHex("#50ada6");

        /// <summary>
        /// Link selection uses separate foreground and background strings. They differ only in
        /// their first two digits.
        /// </summary>
        public static Color LinkSelect => Util.ColorFromHex("#800277bd");

        public static Color LinkSelectBG => Util.ColorFromHex("#000277bd");

        public static Color LinkDisableText => Util.ColorFromHex("#808080");

        public static Color PopupBG => Util.ColorFromHex("#ffffff");

        public static Color PopupBG2 => Util.ColorFromHex("#ffffff");

        public static Color ProductPhotoEmptyBG => Util.ColorFromHex("#fafafa");

        public static Color DescriptionOnCardText => Util.ColorFromHex("#000000");

        public static Color PhotoFullscreenBG => Util.ColorFromHex("#000000");

        public static Color EditBG => Util.ColorFromHex("#f7f7f9");

        public static Color EditHint => Util.ColorFromHex("#cccccc");

        public static Color EditStroke => Util.ColorFromHex("#f7f7f7");

        /// <summary>
        /// The search field has two backgrounds, text, an eight-digit hint string, and a stroke
        /// that reuses the basket price string.
        /// </summary>
        public static Color SearchBG => Util.ColorFromHex("#f3f3f4");

        public static Color SearchBG2 => Util.ColorFromHex("#f3f3f4");

        public static Color SearchText => Util.ColorFromHex("#000000");

        public static Color SearchHint => Util.ColorFromHex("#80000000");

        public static Color SearchStroke => Util.ColorFromHex("#f0c100");

        /// <summary>
        /// FieldCaptionBG ends in the same six digits as CaptionBG but has an extra leading pair.
        /// </summary>
        public static Color FieldCaptionBG => Util.ColorFromHex("#00f5f5f6");

        public static Color FieldCaptionText => Util.ColorFromHex("#a1a1a1");

        /// <summary>
        /// There is one colour per order status and per terminal status. Nothing here maps a status
        /// to a colour or supplies a default, so that choice lies with the caller.
        /// </summary>
        public static Color OrderStatusNotSent => Util.ColorFromHex("#f44336");

        public static Color OrderStatusNew => Util.ColorFromHex("#4caf50");

        public static Color OrderStatusCook => Util.ColorFromHex("#fb8c00");

        public static Color OrderStatusCooked => Util.ColorFromHex("#2196f3");

        public static Color OrderStatusTransfered => Util.ColorFromHex("#673ab7");

        public static Color OrderStatusClosed => Util.ColorFromHex("#9e9e9e");

        /// <summary>
        /// The terminal status strings use upper-case hex digits, while the rest of the table uses
        /// lower-case.
        /// </summary>
        public static Color TerminalStatusAvailable => Util.ColorFromHex("#8BC34A");

        public static Color TerminalStatusNotAvailable => Util.ColorFromHex("#F44336");

        public static Color TerminalStatusUndefined => Util.ColorFromHex("#909090");

        public static Color IsSelfServiceTag => Util.ColorFromHex("#d7003a");

        public static Color IsSelfServiceTagText => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// The order-type form entries are all eight-digit strings whose first pair is "00".
        /// </summary>
        public static Color OrderTypeFormBG => Util.ColorFromHex("#00fdcc05");

        public static Color OrderTypeFormText => Util.ColorFromHex("#00000000");

        public static Color OrderTypeFormItemBG => Util.ColorFromHex("#00fdcc05");

        public static Color OrderTypeFormItemText => Util.ColorFromHex("#00000000");

        public static Color OrderTypeFormItemSelectBG => Util.ColorFromHex("#00bc0000");

        public static Color OrderTypeFormItemSelectText => Util.ColorFromHex("#00ffffff");

        public static Color OrderTypeFormItemSelectDescription => Util.ColorFromHex("#00ffffff");

        /// <summary>
        /// ToastButtonPressedText has the same last six digits as ToastButtonText, plus an extra
        /// leading pair.
        /// </summary>
        public static Color ToastBG => Util.ColorFromHex("#282c32");

        public static Color ToastText => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// Gray shares its string with Weight and FormGrayListView, and Black shares its string
        /// with many of the text entries. They are still separate constants.
        /// </summary>
        public static Color Gray => Util.ColorFromHex("#909090");

        public static Color Black => Util.ColorFromHex("#000000");

        /// <summary>
        /// The modifier button has a plain fill and a "2" fill, both holding one string, with no
        /// Select or Disable variants.
        /// </summary>
        public static Color ButtonModifierBG => Util.ColorFromHex("#828282");

        public static Color ButtonModifierBG2 => Util.ColorFromHex("#828282");

        public static Color ToastButtonText => Util.ColorFromHex("#3adaff");

        public static Color ToastButtonPressedText => Util.ColorFromHex("#803adaff");
    }
}
