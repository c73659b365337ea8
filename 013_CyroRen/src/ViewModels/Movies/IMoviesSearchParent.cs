/*
 * Declares parent callbacks for a selected movie search result and a category's sell-all link.
 */
namespace CyroRen.ViewModels.Movies
{
    public interface IMoviesSearchParent
    {
        void HandleMoviesSearchResultItemSelection(MoviesSearchResultItemViewModel item);
        void HandleProductSetSellAllLink(BelvoFen.Api.Contracts.Movies.MovieSearchCategoryType categoryType);
    }
}
