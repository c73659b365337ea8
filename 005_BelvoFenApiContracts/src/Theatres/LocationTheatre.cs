/*
 * A theatre plus an optional distance and two condensed attribute lists, Attributes and
 * AllAttributes, both starting empty.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Theatres
{
    public class LocationTheatre : Theatre
    {
        /// <summary>
        /// Nullable, and left null when no distance is given.
        /// </summary>
        public Double? Distance { get; set; }
        public List<CondensedAttribute> Attributes { get; set; } = new List<CondensedAttribute>();
        public List<CondensedAttribute> AllAttributes { get; set; } = new List<CondensedAttribute>();
    }
}
