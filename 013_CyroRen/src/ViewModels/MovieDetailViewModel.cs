/*
 * The selected movie with its showtimes around a location on a date: loads the movie by id, then
 * the theatres showing it (favourites first, then nearby), the premium offerings to filter by, and
 * keeps the member's reminder for it. One instance is shared by the movie screens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.Api.Core.Serialization.v1.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.ApplicationState;
using CyroRen.Builders;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using CyroRen.Sequences.FavoriteTheatres;
using CyroRen.Sequences.Reminders;
using CyroRen.Services.Interfaces;
using CyroRen.Types;
using Movie = Braretec.DeviceApi.Contracts.Core.Catalog.Movie;
using ShowtimeMovie = Braretec.DeviceApi.Contracts.Core.Catalog.ShowtimeMovie;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Holds the state of the movie screens: the selected movie id, date, premium filter and
    /// theatre, plus the data loaded for them. RefreshMovieDetails loads the movie by id, falling
    /// back to the app's last selected movie when the id is zero. RefreshShowtimesByMovieID loads
    /// showtimes for that id and date around a point. It rebuilds the favourite and nearby lists,
    /// the filter list, the theatre menu and the no-showtime notes. The reminder methods work on
    /// the same id. Changing the id, date or filter reloads nothing; a screen must call the refresh
    /// methods afterwards.
    /// </summary>
    public class MovieDetailViewModel : RevViewModelBaseEx
    {
        /// <summary>
        /// Passed as the fifth input of every showtimes query.
        /// </summary>
        private const int SearchRadiusMiles = 50;

        private readonly ISequenceFactory _sequenceFactory;
        private readonly ISettingsService _settingsService;

        private int _selectedMovieId;
        private string _plfFilter;
        private MovieDetail _selectedMovieDetail;
        private Movie _selectedMovie;
        private DateTime _selectedDate = DateTime.Today;
        private AttributeSummary _selectedFilter;
        private List<AttributeSummary> _availableAmenityFilters;
        private TheatreSummary _selectedTheatre;
        private List<ShowtimesTheatreMenuItem> _theatreMenuItems;
        private List<ShowtimeTheatre> _favoriteTheatresListings;
        private List<ShowtimeTheatre> _nearbyTheatresListings;
        private bool _displayAdvanceTicketsOnSaleWithReminder;

        public MovieDetailViewModel(ISequenceFactory sequenceFactory, ISettingsService settingsService,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _settingsService = settingsService;
        }

        public int SelectedMovieID
        {
            get => _selectedMovieId;
            set => Set(ref _selectedMovieId, value);
        }

        public string PlfFilter
        {
            get => _plfFilter;
            set => Set(ref _plfFilter, value);
        }

        public MovieDetail SelectedMovieDetail
        {
            get => _selectedMovieDetail;
            private set => Set(ref _selectedMovieDetail, value);
        }

        public Movie SelectedMovie
        {
            get => _selectedMovie;
            private set => Set(ref _selectedMovie, value);
        }

        /// <summary>
        /// Makes this movie the one shown; what was loaded before is dropped, so the screen loads the movie afresh.
        /// </summary>
        public void SelectMovie(int movieId)
        {
            SelectedMovieID = movieId;
            SelectedMovieDetail = null;
            SelectedMovie = null;
        }

        public bool HasTrailer => !string.IsNullOrEmpty(SelectedMovieDetail?.TrailerExternalId);

        public DateTime SelectedDate
        {
            get => _selectedDate;
            set => Set(ref _selectedDate, value);
        }

        public AttributeSummary SelectedFilter
        {
            get => _selectedFilter;
            set => Set(ref _selectedFilter, value);
        }

        public List<AttributeSummary> AvailableAmenityFilters
        {
            get => _availableAmenityFilters;
            private set => Set(ref _availableAmenityFilters, value);
        }

        public TheatreSummary SelectedTheatre
        {
            get => _selectedTheatre;
            set => Set(ref _selectedTheatre, value);
        }

        public List<ShowtimesTheatreMenuItem> TheatreMenuItems
        {
            get => _theatreMenuItems;
            private set => Set(ref _theatreMenuItems, value);
        }

        /// <summary>
        /// The note shown for each theatre that has no showtimes; the screen holds on to this
        /// dictionary, so it is refilled in place.
        /// </summary>
        public Dictionary<int, string> TheatreShowtimeMessages { get; } = new Dictionary<int, string>();

        public List<ShowtimeTheatre> FavoriteTheatresListings
        {
            get => _favoriteTheatresListings;
            private set => Set(ref _favoriteTheatresListings, value);
        }

        public List<ShowtimeTheatre> NearbyTheatresListings
        {
            get => _nearbyTheatresListings;
            private set => Set(ref _nearbyTheatresListings, value);
        }

        public bool DisplayAdvanceTicketsOnSaleWithReminder
        {
            get => _displayAdvanceTicketsOnSaleWithReminder;
            private set => Set(ref _displayAdvanceTicketsOnSaleWithReminder, value);
        }

        /// <summary>
        /// Disabled covers two cases: off sale, or coming soon. Struck through covers only off sale
        /// and not coming soon. A showtime flagged as available soon is therefore disabled but not
        /// struck through.
        /// </summary>
        public static bool ShouldDisableShowtime(Showtime showtime) => !showtime.IsAvailableForSale || showtime.IsAvailableSoon;

        public static bool ShouldStrikethroughShowtime(Showtime showtime) => !showtime.IsAvailableForSale && !showtime.IsAvailableSoon;

        /// <summary>
        /// True once the movie's waiting room has opened, so showtimes not yet on sale can still be
        /// chosen to join it.
        /// </summary>
        public static bool IsWithinPrequeue(ShowtimeMovie movie) =>
            movie != null && movie.PreQueueDate > DateTime.MinValue && DateTime.Now >= movie.PreQueueDate;

        /// <summary>
        /// Loads the selected movie; a screen opened from a link takes the movie the app last
        /// selected.
        /// </summary>
        public async Task<bool> RefreshMovieDetails()
        {
            // Zero counts as no selection. The id taken from the application state is kept, so
            // later calls use it too.
            if (SelectedMovieID == 0)
                SelectedMovieID = ApplicationStateService.UserSelectedMovieId;

            ClearErrors();
            // The finally block holds the matching WorkFinished, so it runs on every way out,
            // including a false return or an exception.
            Ui(WorkStarted);
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetMovieByIdSequence>();
                sequence.Input = SelectedMovieID.ToString();
                var result = await sequence.ExecuteAsync();
                // A failed call or missing data adds an error and answers false; the previously
                // loaded movie stays.
                if (result.Failed || sequence.Output?.Data == null)
                {
                    Ui(() => AddError(new ApplicationError(result)));
                    return false;
                }

                var movieDetail = sequence.Output.Data;
                Ui(() =>
                {
                    SelectedMovieDetail = movieDetail;
                    // The detail is also mapped into the Movie shape kept in SelectedMovie.
                    // HasTrailer is raised by hand because it is computed from
                    // SelectedMovieDetail.
                    SelectedMovie = MoviesBuilder.MapToV2Movie(movieDetail);
                    RaisePropertyChanged(nameof(HasTrailer));
                });
                return true;
            }
            finally
            {
                Ui(WorkFinished);
            }
        }

        /// <summary>
        /// Loads the showtimes of the selected movie on the selected date around the given point,
        /// keeping only the selected premium offering, and splits the theatres into the member's
        /// favourites and the nearby ones.
        /// </summary>
        public async Task<bool> RefreshShowtimesByMovieID(bool showLoader, decimal latitude, decimal longitude)
        {
            ClearErrors();
            if (showLoader)
                Ui(WorkStarted);
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetShowtimesByMovieDateAndLocationSequence>();
                // Only the date part is sent, and the decimal coordinates are converted to double
                // for the sequence.
                sequence.Input = (SelectedMovieID, SelectedDate.Date, (double)latitude, (double)longitude, SearchRadiusMiles);
                var result = await sequence.ExecuteAsync();
                if (result.Failed || sequence.Output?.Data == null)
                {
                    Ui(() => AddError(new ApplicationError(result)));
                    return false;
                }

                // With a filter chosen, a set mapping that attribute to true is passed to
                // BuildShowtimeTheatres; with none, null is passed.
                var filter = SelectedFilter == null
                    ? null
                    : new FilterAttributes(new[] { new KeyValuePair<IAttributeCode, bool>(SelectedFilter, true) });
                var showtimeTheatres = sequence.Output.Data.BuildShowtimeTheatres(filter);
                var theatres = showtimeTheatres.Items?.ToList() ?? new List<ShowtimeTheatre>();
                // Favourites are fetched after the showtimes. For a guest or a failed call the
                // list is empty, so every theatre lands in the nearby list.
                var favorites = await LoadFavoriteTheatres();
                var favoriteIds = favorites.Select(item => item.Id).ToList();

                Ui(() =>
                {
                    AvailableAmenityFilters = showtimeTheatres.Filters?.ToList();
                    // Favourite ids come from FavoriteTheatre.Id and are matched against
                    // ShowtimeTheatre.TheatreId, so each theatre lands in exactly one of the two
                    // lists. With showtimes at theatres 1, 2 and 3 and favourites 2 and 7, theatre
                    // 2 is a favourite and 1 and 3 are nearby. Theatre 7 appears only in the menu
                    // built below.
                    FavoriteTheatresListings = theatres.Where(item => favoriteIds.Contains(item.TheatreId)).ToList();
                    NearbyTheatresListings = theatres.Where(item => !favoriteIds.Contains(item.TheatreId)).ToList();
                    // The flag is set on the listing objects themselves, so it stays on them
                    // wherever else they are held.
                    FavoriteTheatresListings.ForEach(item => item.UserFavoriteTheatre = true);

                    TheatreShowtimeMessages.Clear();
                    // Only theatres whose movie list is null or empty get an entry, so a lookup
                    // for a theatre with showtimes finds nothing.
                    foreach (var theatre in theatres.Where(item => item.Movies == null || !item.Movies.Any()))
                    {
                        // With no filter the note is an empty string; with one, the sentence
                        // includes the filter's Name.
                        TheatreShowtimeMessages[theatre.TheatreId] = SelectedFilter == null
                            ? string.Empty
                            : $"There are no {SelectedFilter.Name} showtimes at this theatre on the selected date.";
                    }

                    var menuItems = favorites.Select(item => new ShowtimesTheatreMenuItem(item.Id, item.Name)).ToList();
                    // The favourites come first and the Choose A Location entry is always last, so
                    // a guest's menu holds only that entry.
                    menuItems.Add(new ShowtimesTheatreMenuItem("Choose A Location", false, true));
                    TheatreMenuItems = menuItems;

                    // True only for a date after today and a loaded movie not yet released. Before
                    // RefreshMovieDetails has filled the detail it stays false.
                    DisplayAdvanceTicketsOnSaleWithReminder = SelectedDate.Date > DateTime.Today
                        && SelectedMovieDetail != null && !SelectedMovieDetail.IsReleased;
                });
                return true;
            }
            finally
            {
                // WorkFinished is called only when WorkStarted was, both following showLoader.
                if (showLoader)
                    Ui(WorkFinished);
            }
        }

        /// <summary>
        /// Returns the favourites first, then the nearby theatres whose TheatreId is not among the
        /// favourites; null lists count as empty. For example, favourites [2] and nearby [1, 3]
        /// give [2, 1, 3].
        /// </summary>
        public List<ShowtimeTheatre> GetMergedFavoritesAndLocalShowtimes()
        {
            var favorites = FavoriteTheatresListings ?? new List<ShowtimeTheatre>();
            var favoriteIds = favorites.Select(item => item.TheatreId).ToList();
            return favorites
                .Concat((NearbyTheatresListings ?? new List<ShowtimeTheatre>()).Where(item => !favoriteIds.Contains(item.TheatreId)))
                .ToList();
        }

        /// <summary>
        /// The location the member chose, or else the device's last known one; null when there is
        /// neither.
        /// </summary>
        public Tuple<double, double> TryGetLatLonToSearchAround()
        {
            return _settingsService.LastSelectedTheatreLatLon ?? _settingsService.LastGeolocationLatLon;
        }

        public async Task<bool> CheckIfMovieAlreadyAddedForAlert()
        {
            // A guest has no reminders, so false is answered without a call.
            if (!ApplicationStateService.UserIsSignedIn)
                return false;

            var sequence = _sequenceFactory.BuildAsync<IGetReminderSequence_V1>();
            sequence.Input = SelectedMovieID;
            var result = await sequence.ExecuteAsync();
            // Any non-null output on success counts as a reminder already set. A failure answers
            // false without adding an error.
            return result.Succeeded && sequence.Output != null;
        }

        /// <summary>
        /// Adds (or removes) the member's reminder for the selected movie and answers whether that
        /// change was made; a guest is sent to sign in first.
        /// </summary>
        public async Task<bool> TryToAddRemindMeForSelectedMovie(bool addReminder)
        {
            if (!ApplicationStateService.UserIsSignedIn)
            {
                Messenger.Send(new NavigationRequestMessage(ApplicationView.SignIn, nameof(MovieDetailViewModel)));
                return false;
            }

            // Both branches fill this one result, so a failure from either is reported the same
            // way below.
            SequenceResult result;
            // Adding takes a request object holding the movie id, while removing takes the bare
            // id.
            if (addReminder)
            {
                var sequence = _sequenceFactory.BuildAsync<IAddReminderSequence_V1>();
                sequence.Input = new ReminderRequest { MovieId = SelectedMovieID };
                result = await sequence.ExecuteAsync();
            }
            else
            {
                var sequence = _sequenceFactory.BuildAsync<IRemoveReminderSequence_V1>();
                sequence.Input = SelectedMovieID;
                result = await sequence.ExecuteAsync();
            }

            // A failure adds an error and answers false; success answers true and reloads nothing
            // here.
            if (result.Failed)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Used by the showtimes refresh. A guest, a failed call or missing data all yield an empty
        /// list, never null.
        /// </summary>
        private async Task<List<FavoriteTheatre>> LoadFavoriteTheatres()
        {
            if (!ApplicationStateService.UserIsSignedIn)
                return new List<FavoriteTheatre>();

            var sequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
            var result = await sequence.ExecuteAsync();
            return result.Succeeded && sequence.Output?.Data != null ? sequence.Output.Data : new List<FavoriteTheatre>();
        }
    }
}
