// Plays Android and its user: opens the order date or time dialog from an Activity, sets the
// picker as a user would, presses a button and prints what came back.
using System;
using System.Globalization;
using Android.App;
using Android.Widget;
using DeliveryMobile;

// MODE, START, PICK and the button name are all required; MIN and MAX come after the button and
// are read only in date mode, and MAX can be given only after MIN.
if (args.Length < 4 || (args[0] != "date" && args[0] != "time"))
{
    Console.Error.WriteLine("usage: date START PICK ok|cancel|clear [MIN [MAX]]");
    Console.Error.WriteLine("       time START HH:mm ok|cancel|clear");
    return 2;
}

// Parse takes a date alone, with minutes or with seconds: "2026-12-14" gives midnight that day.
// Any other form makes ParseExact throw, so a bad argument ends with an exception rather than the
// usage text.
string[] formats = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss" };
DateTime Parse(string value) => DateTime.ParseExact(value, formats, CultureInfo.InvariantCulture, DateTimeStyles.None);

// result keeps "cancel" unless OnOk or OnClear overwrites it, so pressing cancel prints "cancel".
string result = "cancel";
void Ok(DateTime value) => result = "ok " + value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
void Clear() => result = "clear";

var activity = new Activity();
DialogFragment dialog;
if (args[0] == "date")
{
    var dateDialog = new PopupOrderDateDialog("Cancel", "Clear", Parse(args[1]));
    if (args.Length > 4)
    {
        dateDialog.MinDate = Parse(args[4]);
    }
    if (args.Length > 5)
    {
        dateDialog.MaxDate = Parse(args[5]);
    }
    dateDialog.OnOk += Ok;
    dateDialog.OnClear += Clear;
    dateDialog.Show(activity);
    // View exists only once Show has run, so the picker can only be looked up after Show.
    var picker = dateDialog.View.FindViewById<DatePicker>(Resource.Id.CardPicker);
    Console.WriteLine("picker opened on " + picker.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
    // Setting DateTime drops the time of day and clamps to the picker's bounds, so a PICK before
    // MIN lands on MIN.
    picker.DateTime = Parse(args[2]);
    dialog = dateDialog;
}
else
{
    var timeDialog = new PopupOrderTimeDialog("Cancel", "Clear", Parse(args[1]));
    timeDialog.OnOk += Ok;
    timeDialog.OnClear += Clear;
    timeDialog.Show(activity);
    var picker = timeDialog.View.FindViewById<TimePicker>(Resource.Id.TimePicker);
    Console.WriteLine($"picker opened on {(int)picker.CurrentHour:00}:{(int)picker.CurrentMinute:00}");
    // PICK must be two-digit hours and minutes: "09:05" parses and "9:05" throws.
    var pick = TimeSpan.ParseExact(args[2], @"hh\:mm", CultureInfo.InvariantCulture);
    picker.CurrentHour = Java.Lang.Integer.ValueOf(pick.Hours);
    picker.CurrentMinute = Java.Lang.Integer.ValueOf(pick.Minutes);
    dialog = timeDialog;
}

// An unknown button name throws here, after the dialog is already showing.
int button = args[3] switch
{
    "ok" => Resource.Id.OkButton,
    "clear" => Resource.Id.ClearButton,
    "cancel" => Resource.Id.CancelButton,
    _ => throw new ArgumentException("no button " + args[3])
};
// PerformClick runs the Click handlers at once, so the next line prints what they set.
dialog.View.FindViewById<Button>(button).PerformClick();
Console.WriteLine(result);
return 0;
