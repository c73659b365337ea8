/*
 * Wraps a list of per-movie ratings, each pairing a movie id and an event token with rating values
 * and flags.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class MyRatings
    {
        public MyRatings()
        {
            // A new instance starts with an empty list, so Ratings is not null unless it is set to
            // null.
            Ratings = new List<MyRating>();
        }

        public List<MyRating> Ratings { get; set; }
    }

    public class MyRating
    {
        public int Rating { get; set; }
        public int LegacyRating { get; set; }
        public bool RatingPrompted { get; set; }
        public int MovieId { get; set; }
        public string EventToken { get; set; }
        public bool HasTrailers { get; set; }
    }
}
