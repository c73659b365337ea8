/*
 * Extends a showtime with an exhibition type and a second attribute list, MovieDetailAttributes,
 * which starts empty.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimeDetail : Showtime
    {
        public String ExhibitionType { get; set; }
        public List<CondensedAttribute> MovieDetailAttributes { get; set; } = new List<CondensedAttribute>();

        /// <summary>
        /// Appends to the inherited Attributes list, not to MovieDetailAttributes.
        /// </summary>
        public void AddAttribute(CondensedAttribute attribute)
        {
            Attributes.Add(attribute);
        }
    }
}
