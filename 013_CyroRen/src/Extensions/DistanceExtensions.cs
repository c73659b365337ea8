/*
 * A distance in miles as a label, such as "3.2 mi"; no distance gives an empty label.
 */
using System;

namespace CyroRen.Extensions
{
    public static class DistanceExtensions
    {
        public static string GetDistanceLabelText(this decimal? miles)
        {
            return miles.HasValue ? $"{Math.Round(miles.Value, 1)} mi" : string.Empty;
        }
    }
}
