/*
 * A time span as minutes and seconds, such as "9:05".
 */
using System;

namespace CyroRen.Extensions
{
    public static class TimeSpanExtensions
    {
        public static string GetTimespanMinutesAndSeconds(this TimeSpan timeSpan)
        {
            return $"{(int)timeSpan.TotalMinutes}:{Math.Abs(timeSpan.Seconds):00}";
        }
    }
}
