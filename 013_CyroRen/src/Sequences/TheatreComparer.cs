using System.Collections.Generic;
using BelvoFen.Api.Contracts.Theatres;

namespace CyroRen.Sequences
{
    /// <summary>
    /// Treats two theatres as the same theatre when their Ids match.
    /// </summary>
    public class TheatreComparer : IEqualityComparer<LocationTheatre>
    {
        public bool Equals(LocationTheatre x, LocationTheatre y)
        {
            return ReferenceEquals(x, y) || (x != null && y != null && x.Id == y.Id);
        }

        public int GetHashCode(LocationTheatre obj)
        {
            return obj?.Id.GetHashCode() ?? 0;
        }
    }
}
