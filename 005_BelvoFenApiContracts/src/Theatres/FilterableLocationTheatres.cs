/*
 * Wraps a list of located theatres, which starts empty.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Theatres
{
    public class FilterableLocationTheatres
    {
        public List<LocationTheatre> Theatres { get; set; } = new List<LocationTheatre>();
    }
}
