/*
 * One category of movie search results (in theatres, on demand, coming soon) with its movies.
 */
using System.Collections.ObjectModel;
using System.Linq;
using BelvoFen.Api.Contracts.Movies;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Movies
{
    /// <summary>
    /// Groups one category's movies for the search screens. Its commands route back to whichever
    /// IMoviesSearchParent built it, so both the search list and the see-all screen use it.
    /// </summary>
    public class MovieSearchProductSetViewModel : RevItemViewModelBase
    {
        public MovieSearchProductSetViewModel(IMoviesSearchParent searchParent, MovieCatalogSearchResult searchResult)
        {
            CategoryType = searchResult.CategoryType;
            // Item view models are made once here from the result's movies, and nothing in this
            // class rebuilds the list later.
            Movies = new ObservableCollection<MoviesSearchResultItemViewModel>(searchResult.Movies.Select(movie => new MoviesSearchResultItemViewModel(movie)));
            // keepTargetAlive makes the command hold this lambda strongly; MvvmLight otherwise
            // keeps only a weak reference, so the closure could be collected and the see-all link
            // would stop working.
            SeeAllProductSetCommand = new RelayCommand(() => searchParent.HandleProductSetSellAllLink(CategoryType), keepTargetAlive: true);
            GetMovieDetailCommand = new RelayCommand<MoviesSearchResultItemViewModel>(searchParent.HandleMoviesSearchResultItemSelection);
        }

        public MovieSearchCategoryType CategoryType { get; }

        public string Title
        {
            get
            {
                switch (CategoryType)
                {
                    case MovieSearchCategoryType.InTheatres:
                        return "In Theatres";
                    case MovieSearchCategoryType.OnDemand:
                        return "On Demand";
                    default:
                        // Every category other than InTheatres and OnDemand falls here, not only
                        // ComingSoon.
                        return "Coming Soon";
                }
            }
        }

        public ObservableCollection<MoviesSearchResultItemViewModel> Movies { get; }

        /// <summary>
        /// Null while any movie is present. For example, an empty OnDemand set reads "No On Demand
        /// movies match your search."
        /// </summary>
        public string NoSearchResultsFoundText => Movies.Any() ? null : $"No {Title} movies match your search.";

        public RelayCommand SeeAllProductSetCommand { get; }

        public RelayCommand<MoviesSearchResultItemViewModel> GetMovieDetailCommand { get; }
    }
}
