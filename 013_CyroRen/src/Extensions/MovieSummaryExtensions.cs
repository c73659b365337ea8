/*
 * A movie's one-line summary: genre, rating and run time, each left out when empty, joined with a
 * spaced pipe.
 */
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Extensions
{
    public static class MovieSummaryExtensions
    {
        public static string GetMovieSummaryText(this Movie movie)
        {
            var parts = new[] { movie?.Genre, movie?.MpaaRating, movie.FormattedRunTime() };
            return string.Join("   |   ", parts.Where(part => !string.IsNullOrEmpty(part)));
        }
    }
}
