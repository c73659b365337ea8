/*
 * A movie extended with its showtime groups, which completes the theatre, movie, group and
 * showtime nesting.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Movies;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimeTheatreMovie : Movie
    {
        public List<ShowtimeGroup> ShowtimeGroups { get; set; } = new List<ShowtimeGroup>();
    }
}
