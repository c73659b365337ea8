/*
 * Builds the one-line header text for a movie details page from a ShowtimeMovie's genre, rating
 * and formatted run time. Any part that is null or empty is skipped, and the remaining parts are
 * joined with a spaced pipe.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Extensions;
using System.Text;

namespace CyroRen
{
    /// <summary>
    /// Provides extension method for the <see cref="ShowtimeMovie"/> class
    /// </summary>
    public static class ShowtimeMovieExtension
    {
        /// <summary>
        /// Gets the <see cref="ShowtimeMovie"/> information (genre, Mpaa rating & Movie runtime) for the header on the Movie Details pages.
        /// </summary>
        /// <param name="showtimeMovie">the <see cref="ShowtimeMovie"/>'></param>
        /// <returns>The <see cref="ShowtimeMovie"/> Movie Header Information (string)</returns>
        public static string GetMovieHeaderInfo(this ShowtimeMovie showtimeMovie)
        {
            var headerText = new StringBuilder();

                // Each present part after the first present one is preceded by a separator, and
                // run time is always last. For example, genre Drama, rating PG-13 and run time text 2h 5m give
                // Drama   |   PG-13   |   2h 5m.
                headerText.Append(string.IsNullOrEmpty(showtimeMovie.Genre) ? string.Empty : showtimeMovie.Genre);
                headerText.Append(string.IsNullOrEmpty(showtimeMovie.MpaaRating) ? string.Empty : (headerText.Length > 0 ? "   |   " : string.Empty) + showtimeMovie.MpaaRating);
                headerText.Append(string.IsNullOrEmpty(showtimeMovie.FormattedRunTime()) ? string.Empty : (headerText.Length > 0 ? "   |   " : string.Empty) + showtimeMovie.FormattedRunTime());

           return headerText.ToString();
        }
    }
}
