/*
 * Gathers showtimes under a name and a display position, with one format attribute and a list of
 * condensed attributes.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimeGroup
    {
        public String Name { get; set; }
        public Int32 DisplayOrder { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until set, unlike the two lists, which start empty.
        /// </summary>
        public DetailedAttribute FormatAttribute { get; set; }
        public List<CondensedAttribute> Attributes { get; set; } = new List<CondensedAttribute>();
        public List<Showtime> Showtimes { get; set; } = new List<Showtime>();
    }
}
