/*
 * A located theatre with its movies for one date and the attributes to filter them by. Both lists
 * start empty.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Theatres;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimeTheatre : LocationTheatre
    {
        /// <summary>
        /// A DateTime with no offset, unlike the DateTimeOffset times on Showtime.
        /// </summary>
        public DateTime Date { get; set; }
        public List<ShowtimeTheatreMovie> Movies { get; set; } = new List<ShowtimeTheatreMovie>();
        public List<CondensedAttribute> FilterAttributes { get; set; } = new List<CondensedAttribute>();
    }
}
