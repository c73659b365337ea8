/*
 * Every movie of the search result category that the search screen's "see all" picked; a movie
 * opens its showtimes.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.ApplicationState.MoviesSearch;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;

namespace CyroRen.ViewModels.Movies
{
    /// <summary>
    /// Shows the single category picked on the search screen. As IMoviesSearchParent it receives
    /// the item selections from the set it builds.
    /// </summary>
    public class MoviesSearchSeeAllResultsViewModel : RevViewModelBaseEx, IMoviesSearchParent
    {
        private readonly IMoviesSearchStateService _moviesSearchStateService;
        /// <summary>
        /// Null until LoadData runs, and stays null when no category was picked.
        /// </summary>
        private MovieSearchProductSetViewModel _productSet;

        public MoviesSearchSeeAllResultsViewModel(IMoviesSearchStateService moviesSearchStateService, IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _moviesSearchStateService = moviesSearchStateService;
        }

        public MovieSearchProductSetViewModel ProductSet
        {
            get => _productSet;
            private set => Set(ref _productSet, value);
        }

        /// <summary>
        /// Reads the category that MoviesSearchViewModel stored in the shared state service before
        /// navigating here, so it must run after that navigation. A null selection gives a null
        /// ProductSet.
        /// </summary>
        public void LoadData()
        {
            var selected = _moviesSearchStateService.SelectedSearchProductSet;
            // Passing this makes the set's commands call back into this screen rather than the
            // search screen.
            ProductSet = selected == null ? null : new MovieSearchProductSetViewModel(this, selected);
        }

        public void HandleMoviesSearchResultItemSelection(MoviesSearchResultItemViewModel item)
        {
            if (item?.Movie == null)
                return;

            // Ignores a null item or movie. Otherwise it navigates to showtimes by movie id, and
            // the second argument names this view model as the sender.
            Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(MoviesSearchSeeAllResultsViewModel)).WithId(item.Movie.Id));
        }

        // This screen already lists the whole category.
        public void HandleProductSetSellAllLink(MovieSearchCategoryType categoryType)
        {
        }
    }
}
