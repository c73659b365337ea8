/*
 * Searches movies by title and shows the results grouped by category; a movie opens its showtimes
 * and a category's "see all" opens its full list.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.ApplicationState.MoviesSearch;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences.Movies;

namespace CyroRen.ViewModels.Movies
{
    /// <summary>
    /// Runs the title search and holds its result. The set and item view models it creates report
    /// selections back through IMoviesSearchParent.
    /// </summary>
    public class MoviesSearchViewModel : RevViewModelBaseEx, IMoviesSearchParent
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IMoviesSearchStateService _moviesSearchStateService;
        /// <summary>
        /// The last successful result, kept so the see-all handler can find a category without
        /// searching again. A failed search leaves it unchanged.
        /// </summary>
        private MoviesSearchResult _searchResult;
        private string _searchQuery;
        /// <summary>
        /// Display text such as "12 Results", not a number.
        /// </summary>
        private string _numberOfRecordsFound;

        public MoviesSearchViewModel(ISequenceFactory sequenceFactory, IMoviesSearchStateService moviesSearchStateService,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _moviesSearchStateService = moviesSearchStateService;
        }

        public string SearchQuery
        {
            get => _searchQuery;
            set => Set(ref _searchQuery, value);
        }

        public string NumberOfRecordsFound
        {
            get => _numberOfRecordsFound;
            set => Set(ref _numberOfRecordsFound, value);
        }

        public ObservableCollection<MovieSearchProductSetViewModel> MoviesSearchProductSets { get; } = new ObservableCollection<MovieSearchProductSetViewModel>();

        /// <summary>
        /// A blank or whitespace query returns before WorkStarted, so no busy state shows and the
        /// earlier results stay on screen.
        /// </summary>
        public async Task SearchMovies()
        {
            ClearErrors();
            if (string.IsNullOrWhiteSpace(SearchQuery))
                return;

            Ui(WorkStarted);
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetMoviesBySearchQuerySequence>();
                // The query is trimmed before sending, so surrounding spaces never reach the
                // search.
                sequence.Input = SearchQuery.Trim();
                var result = await sequence.ExecuteAsync();
                // A missing output counts as a failure. The error is added, and the old result and
                // categories are kept.
                if (result.Failed || sequence.Output == null)
                {
                    Ui(() => AddError(new ApplicationError(result)));
                    return;
                }

                _searchResult = sequence.Output;
                // The collection is cleared and refilled in one UI step. The record count comes
                // from the result, not from adding up the categories.
                Ui(() =>
                {
                    MoviesSearchProductSets.Clear();
                    foreach (var searchResult in _searchResult.SearchResults)
                        MoviesSearchProductSets.Add(new MovieSearchProductSetViewModel(this, searchResult));
                    NumberOfRecordsFound = $"{_searchResult.RecordCount} Results";
                });
            }
            finally
            {
                // Runs on every exit after WorkStarted, including the failure return and
                // exceptions, so the busy state ends.
                Ui(WorkFinished);
            }
        }

        public void HandleMoviesSearchResultItemSelection(MoviesSearchResultItemViewModel item)
        {
            if (item?.Movie == null)
                return;

            Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(MoviesSearchViewModel)).WithId(item.Movie.Id));
        }

        /// <summary>
        /// Stores the category for MoviesSearchSeeAllResultsViewModel.LoadData before sending the
        /// navigation, so this order must be kept.
        /// </summary>
        public void HandleProductSetSellAllLink(MovieSearchCategoryType categoryType)
        {
            // Before any successful search, or when no category matches, this stores null and the
            // navigation still goes ahead. With duplicate category types, the first one wins.
            _moviesSearchStateService.SelectedSearchProductSet = _searchResult?.SearchResults.FirstOrDefault(item => item.CategoryType == categoryType);
            Messenger.Send(new NavigationRequestMessage(ApplicationView.MoviesSearchProductSetSeeAllResults, nameof(MoviesSearchViewModel)));
        }
    }
}
