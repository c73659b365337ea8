/*
 * Extension methods that turn a Movie into the string key/value data that movie navigation
 * carries, and that format a run time with localized hour and minute abbreviations.
 * GetNavigationData calls the Movie formatter, so its runtime entry is null when the run time is
 * zero. The Movie and TimeSpan formatters follow the same rules.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Localization;

namespace CyroRen.Models
{
    public static class MovieExtensions
    {
        public static Dictionary<string, string> GetNavigationData(this Movie movie, ILocalizationProvider localizationProvider)
        {
            return new Dictionary<string, string>
            {
                { "id", movie.Id.ToString() },
                { "movie-title", movie.Name },
                { "movie-hero-image-url", movie.HeroImageUrl },
                { "movie-rating", movie.MpaaRating },
                { "movie-runtime", movie.GetFormattedRunTime(localizationProvider) },
                { "movie-release-date", movie.ReleaseDate.ToString() }
            };
        }

        public static string GetFormattedRunTime(this Movie movie, ILocalizationProvider localizationProvider)
        {
            if (movie.RunTime == default(TimeSpan))
                return null;

            var hourAbbrev = localizationProvider["AppResources.Movie_RunTime_HourAbbreviation"];
            var minAbbrev = localizationProvider["AppResources.Movie_RunTime_MinuteAbbreviation"];
            // Hours come from the floored total and minutes from the 0–59 component; seconds are
            // dropped. With abbreviations h and min, 2 hours 5 minutes 30 seconds gives "2 H 5
            // MIN", 45 minutes gives "45 MIN", and exactly one hour gives "1 H 0 MIN".
            var hours = Math.Floor(movie.RunTime.TotalHours);
            var minutes = movie.RunTime.Minutes;

            return movie.RunTime < TimeSpan.FromHours(1)
                ? $"{minutes} {minAbbrev}".ToUpperInvariant()
                : $"{hours} {hourAbbrev} {minutes} {minAbbrev}".ToUpperInvariant();
        }

        public static string GetFormattedRunTime(this TimeSpan runTime, ILocalizationProvider localizationProvider)
        {
            if (runTime == default(TimeSpan))
                return null;

            var hourAbbrev = localizationProvider["AppResources.Movie_RunTime_HourAbbreviation"];
            var minAbbrev = localizationProvider["AppResources.Movie_RunTime_MinuteAbbreviation"];
            var hours = Math.Floor(runTime.TotalHours);
            var minutes = runTime.Minutes;

            return runTime < TimeSpan.FromHours(1)
                ? $"{minutes} {minAbbrev}".ToUpperInvariant()
                : $"{hours} {hourAbbrev} {minutes} {minAbbrev}".ToUpperInvariant();
        }
    }
}
