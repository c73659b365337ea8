/*
 * Groups search matches by category, each category holding its own movie list. RecordCount is set
 * separately and is not computed from those lists.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Movies
{
    public class MoviesSearchResult
    {
        public int RecordCount { get; set; }

        public List<MovieCatalogSearchResult> SearchResults { get; } = new List<MovieCatalogSearchResult>();
    }

    public class MovieCatalogSearchResult
    {
        public MovieSearchCategoryType CategoryType { get; set; }

        public List<Movie> Movies { get; } = new List<Movie>();
    }
}
