/*
 * Formats a date as abbreviated weekday, abbreviated month and day using the current culture,
 * except that a date falling today gets the provider's string for the given key in place of the
 * weekday.
 */
using System;
using System.Globalization;

namespace BelvoFen.Common.Localization.Dates
{
    public static class DateLocalizationHelper 
    {
        public static string GetDescriptiveDate(DateTime date, ILocalizationProvider localizationProvider, string todayLocalizationKey)
        {
            // Truncating to midnight lets any time of today equal DateTime.Today.
            date = date.Date;
            var todayWord = localizationProvider[todayLocalizationKey];
            var abbreviatedWeekday = DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(date.DayOfWeek);
            var monthName = date.ToString("MMM");

            var localizedDate = date == DateTime.Today
                                    ? string.Format("{0}, {1} {2}", todayWord, monthName, date.Day)
                                    : string.Format("{0}, {1} {2}", abbreviatedWeekday, monthName, date.Day);


            return localizedDate;
        }
    }
}
