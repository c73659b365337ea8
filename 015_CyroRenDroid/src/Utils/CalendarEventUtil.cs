/*
 * Opens the device calendar's insert-event screen, prefilled with a showtime's title, description,
 * location, start and end, and can also close the calling activity. GetDateTimeMS turns each .NET
 * DateTime into the epoch milliseconds that the calendar begin and end extras take.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Widget;
using Java.Util;

namespace CyroRen.Droid.Utils
{
    public static class CalendarEventUtil
    {
        public static void AddToCalendar(
          Context context, string movieTitle,
          string movieDescription, string theatreLocaion,
          DateTime movieStartDateTime, int? runtime, bool hasFinish = false)
        {
            Intent i = new Intent(Intent.ActionInsert);
            i.SetType("vnd.android.cursor.item/event");
            i.PutExtra(Android.Provider.CalendarContract.Events.InterfaceConsts.Title, movieTitle);
            // The description extra is left out when it is empty. Title and location are always
            // passed as given.
            if (!string.IsNullOrEmpty(movieDescription))
            {
                i.PutExtra(Android.Provider.CalendarContract.Events.InterfaceConsts.Description, movieDescription);
            }
            i.PutExtra(Android.Provider.CalendarContract.Events.InterfaceConsts.EventLocation, theatreLocaion);
            i.PutExtra(Android.Provider.CalendarContract.ExtraEventBeginTime, GetDateTimeMS(movieStartDateTime));
            // The end is the start plus the runtime plus 20 minutes, and a null runtime counts as
            // 0. Example: a runtime of 120 ends the event 140 minutes after the start.
            i.PutExtra(Android.Provider.CalendarContract.ExtraEventEndTime, GetDateTimeMS(movieStartDateTime.AddMinutes(runtime.GetValueOrDefault() + 20)));

            // When hasFinish is true, context must be an Activity, because it is cast and finished
            // right after the calendar screen starts.
            if (hasFinish)
            {
                i.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
                context.StartActivity(i);
                (context as Activity).Finish();
            }
            else
            {
                context.StartActivity(i);
            }
        }

        private static long GetDateTimeMS(DateTime date)
        {
            // Fields are set in the device's default time zone. Java months are zero-based, hence
            // the minus one. Seconds and milliseconds are not set, so they keep the values
            // GetInstance returned.
            Calendar calendar = Calendar.GetInstance(Java.Util.TimeZone.Default);
            calendar.Set(CalendarField.Year, date.Year);
            calendar.Set(CalendarField.Month, date.Month - 1);
            calendar.Set(CalendarField.DayOfMonth, date.Day);
            calendar.Set(CalendarField.HourOfDay, date.Hour);
            calendar.Set(CalendarField.Minute, date.Minute);
            return calendar.TimeInMillis;
        }
    }
}
