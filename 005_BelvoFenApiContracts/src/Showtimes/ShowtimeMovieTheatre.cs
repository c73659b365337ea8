/*
 * A located theatre extended with a list of showtime groups, which starts empty.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Theatres;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimeMovieTheatre : LocationTheatre
    {
        public List<ShowtimeGroup> ShowtimeGroups { get; set; } = new List<ShowtimeGroup>();
    }
}
