/*
 * Pairs a list of movies with the attributes that can filter them. Both lists are created once and
 * exposed without setters, so they are never null.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Movies
{
    public class FilterableMovies
    {
        private readonly List<Movie> _movies = new List<Movie>();

        private readonly List<CondensedAttribute> _filterAttributes = new List<CondensedAttribute>();


        public List<Movie> Movies => _movies;

        public List<CondensedAttribute> FilterAttributes => _filterAttributes;
    }
}
