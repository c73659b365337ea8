/*
 * Turns a runtime in minutes into hours-and-minutes display text, or an empty string when there is
 * no value.
 */
using System;

namespace CyroRen.Converters
{
    public static class BRARETECConvert
    {
        public static string ToFormattedRunTime(int? runTime)
        {
            if (!runTime.HasValue)
            {
                return string.Empty;
            }

            // For 125 minutes the result is "2 HR 5 MIN"; 120 gives "2 HR " with a trailing space,
            // and 0 gives an empty string.
            var time = TimeSpan.FromMinutes(runTime.Value);
            var hours = time.Hours > 0 ? string.Format("{0} HR ", time.Hours) : string.Empty;
            var minutes = time.Minutes > 0 ? string.Format("{0} MIN", time.Minutes) : string.Empty;

            return string.Format("{0}{1}", hours, minutes);
        }
    }
}
