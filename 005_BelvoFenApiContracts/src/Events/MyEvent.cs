/*
 * Describes an event on a user's list: tokens, movie name and id, poster, local performance time,
 * rating, website and trailers. Each trailer is a MyEventTrailer.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Events
{
    public class MyEvent
    {
        public string EventToken { get; set; }
        public Guid? OrderToken { get; set; }
        public string MovieName { get; set; }
        public int MovieId { get; set; }
        public Uri PosterLarge { get; set; }
        public DateTimeOffset? PerformanceDateTimeLocal { get; set; }
        public int MovieRating { get; set; }
        public string WebsiteUrl { get; set; }
        public bool HasTrailers { get; set; }
        /// <summary>
        /// Starts empty and has no setter, so it is never null. HasTrailers is set independently of
        /// this list.
        /// </summary>
        public List<MyEventTrailer> Trailers { get; } = new List<MyEventTrailer>();
        public bool RatingPrompted { get; set; }
    }

    public class MyEventTrailer
    {
        public string MovieName { get; set; }
        public int MovieId { get; set; }
        public DateTimeOffset? ReleaseDate { get; set; }
        public Uri PosterLarge { get; set; }
        public string TrailerExternalId { get; set; }
        public bool HasScheduledShowtimes { get; set; }
        /// <summary>
        /// Nullable, unlike MyEvent.MovieRating, so a trailer can carry no rating at all.
        /// </summary>
        public int? TrailerRating { get; set; }
    }
}
