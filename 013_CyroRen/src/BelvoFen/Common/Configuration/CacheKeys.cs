/*
 * Keys of the cached showtime lists. Location keys round the coordinates to the tile precision,
 * so nearby places share one entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Api.Contracts.Showtimes;

namespace BelvoFen.Common.Configuration
{
    public static class CacheKeys
    {
        /// <summary>
        /// With tilePrecision 2, latitudes 40.7128 and 40.7149 both round to 40.71, so the two
        /// places share one key. Math.Round rounds exact halves to even. Invariant formatting keeps
        /// the decimal separator a period under any culture.
        /// </summary>
        public static string MovieShowtimesByLocation(int movieId, DateTime date, double latitude, double longitude, int tilePrecision)
        {
            return FormattableString.Invariant($"showtimes-movie-{movieId}-{date:yyyy-MM-dd}-{Math.Round(latitude, tilePrecision)}-{Math.Round(longitude, tilePrecision)}");
        }

        public static string TheatreShowtimesByDate(int theatreId, DateTime date, int? movieId)
        {
            // Without a movie id the key ends at the date, so an entry for the whole theatre never
            // shares a key with an entry for one movie.
            return FormattableString.Invariant($"showtimes-theatre-{theatreId}-{date:yyyy-MM-dd}") + (movieId.HasValue ? $"-movie-{movieId}" : string.Empty);
        }

        public static string MovieShowtimesByTheatreAndDate(List<ShowtimeTheatreMovie> movies, DateTime date)
        {
            // Ids are joined in list order, so the same movies in a different order give a
            // different key. An empty list yields two hyphens before the date.
            return FormattableString.Invariant($"showtimes-movies-{string.Join(",", movies.Select(movie => movie.Id))}-{date:yyyy-MM-dd}");
        }
    }
}
