/*
 * A movie extended with the theatres showing it, an optional earliest showtime and attributes to
 * filter by. Both lists start empty.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Api.Contracts.Theatres;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimeMovie : Movie
    {
        /// <summary>
        /// Nullable, and left null until a value is set.
        /// </summary>
        public DateTimeOffset? EarliestShowtime { get; set; }
        public List<LocationTheatre> Theatres { get; set; } = new List<LocationTheatre>();
        public List<CondensedAttribute> FilterAttributes { get; set; } = new List<CondensedAttribute>();
    }
}
