/*
 * Exposes movies and filter attributes as IEnumerable views of lists created once. With no setter
 * and no add method on IEnumerable, both stay empty unless something casts them back to List.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// List of movies and optional attribute filtering
    /// </summary>
    public class MovieList
    {
        private readonly IEnumerable<Movie> movies = new List<Movie>();

        private readonly IEnumerable<CondensedAttribute> attributes = new List<CondensedAttribute>();

        public IEnumerable<Movie> Movies => movies;

        public IEnumerable<CondensedAttribute> FilterAttributes => attributes;
    }
}
