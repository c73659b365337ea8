/*
 * Holds the currently selected movie catalog search result in a settable property, with no other
 * logic.
 */
using BelvoFen.Api.Contracts.Movies;

namespace CyroRen.ApplicationState.MoviesSearch
{
    public class MoviesSearchStateService : IMoviesSearchStateService
    {
        public MoviesSearchStateService()
        {
        }

        public MovieCatalogSearchResult SelectedSearchProductSet { get; set; }
    }
}
