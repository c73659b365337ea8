/*
 * One reservation slot: whether it is available, and the movie, theatre, showtime and order
 * identifier it holds. Showtime is nullable.
 */
using System;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Api.Contracts.Theatres;

namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionReservation_V1
    {
        public Boolean IsAvailable { get; set; }
        public Movie Movie { get; set; }
        public Theatre Theatre { get; set; }
        public DateTimeOffset? Showtime { get; set; }
        public String OrderIdentifier { get; set; }
    }
}
