/*
 * Date helpers for grouping showtimes under a display day and for building relative "... ago"
 * labels.
 */
using System;
using CyroRen.Enumerations;

namespace CyroRen.Helpers
{
    public static class ShowtimesHelper
    {
        public static DateTime GetShowtimeDisplayDate(DateTime showtime)
        {
            var displayTime = showtime.Date;

            // Showtimes up to and including 06:00 belong to the previous day's listing, so 02:30
            // on the 15th displays as the 14th.
            if (showtime.TimeOfDay <= TimeSpan.FromHours(6))
            {
                displayTime = displayTime.AddDays(-1);
            }

            return displayTime;
        }

        public static string GetTimePeriodString(DateTimeOffset openingDate)
        {
            var differenceTime = DateTimeOffset.Now - openingDate;
            // Counts calendar months, minus one if today's day of month is before the opening day:
            // opened on the 20th of January, today the 10th of March gives 3 - 1 - 1 = 1 month.
            var months = (DateTime.Now.Year - openingDate.Year) * 12 + DateTime.Now.Month - openingDate.Month - (DateTime.Now.Day < openingDate.Day ? 1 : 0);

            if (months > 0)
            {
                return $"{months} {TimePeriod.months.ToString()} ago";
            }
            else if (differenceTime.Days > 13)
            {
                return $"{differenceTime.Days/7} {TimePeriod.weeks.ToString()} ago";
            }
            else if (differenceTime.Days > 1)
            {
                return $"{differenceTime.Days} {TimePeriod.days.ToString()} ago";
            }
            else if ((int)differenceTime.TotalHours > 1)
            {
                return $"{(int)differenceTime.TotalHours} {TimePeriod.hours.ToString()} ago";
            }
            else if ((int)differenceTime.TotalMinutes > 1)
            {
                return $"{(int)differenceTime.TotalMinutes} {TimePeriod.minutes.ToString()} ago";
            }
            // Anything under two minutes lands here, so 1 minute 30 seconds reads as 90 seconds; a
            // future opening date also ends here, with a negative count.
            return $"{(int)differenceTime.TotalSeconds} {TimePeriod.seconds.ToString()} ago";
        }

    }
}
