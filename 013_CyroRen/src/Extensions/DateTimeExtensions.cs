/*
 * A date as the user reads it relative to today: "Today", "Tomorrow", "Yesterday", otherwise the
 * short date.
 */
using System;

namespace CyroRen.Extensions
{
    public static class DateTimeExtensions
    {
        public static string GetDateAsRelationalShortDateString(this DateTime date)
        {
            var days = (date.Date - DateTime.Today).Days;
            return days == 0 ? "Today" : days == 1 ? "Tomorrow" : days == -1 ? "Yesterday" : date.ToShortDateString();
        }
    }
}
