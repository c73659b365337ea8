/*
 * Holds the movie catalogue search result that the user has selected.
 */
using BelvoFen.Api.Contracts.Movies;

namespace CyroRen.ApplicationState.MoviesSearch
{
    public interface IMoviesSearchStateService
    {
        MovieCatalogSearchResult SelectedSearchProductSet { get; set; }
    }

}
