/*
 * After a member's movie: the movie they saw to rate, and the trailers shown before it, each of
 * which they can like, set a reminder for, watch again or buy tickets for.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Api.Contracts.Movies.Requests;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences.Events;
using CyroRen.Sequences.Movies;
using CyroRen.Sequences.Reminders;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Trailers
{
    public class RevisitTrailersViewModel : RevViewModelBaseEx
    {
        /// <summary>
        /// Builds a new sequence for every request; no sequence instance is reused between calls.
        /// </summary>
        private readonly ISequenceFactory _sequenceFactory;
        /// <summary>
        /// Stays null until LoadData succeeds. RateMovie and MarkRatingPrompted return early while
        /// it is null, and the share command then sends null subject and URL.
        /// </summary>
        private MyEvent _event;
        /// <summary>
        /// Backing field for MovieRating. Zero means no rating: MarkRatingPrompted sends null
        /// instead of a rating when it is zero.
        /// </summary>
        private int _movieRating;

        public RevisitTrailersViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;

            // Each star command passes its fixed value, 1 to 5, to RateMovie and returns before
            // the save finishes.
            OneStarRatingCommand = new RelayCommand(() => RateMovie(1).FireAndForgetSafeAsync());
            TwoStarRatingCommand = new RelayCommand(() => RateMovie(2).FireAndForgetSafeAsync());
            ThreeStarRatingCommand = new RelayCommand(() => RateMovie(3).FireAndForgetSafeAsync());
            FourStarRatingCommand = new RelayCommand(() => RateMovie(4).FireAndForgetSafeAsync());
            FiveStarRatingCommand = new RelayCommand(() => RateMovie(5).FireAndForgetSafeAsync());
            // Dismissing the dialog records that the member was asked, with or without a rating.
            CloseDialogCommand = new RelayCommand(() => MarkRatingPrompted().FireAndForgetSafeAsync());
            NavigateToAccountTicketsCommand = new RelayCommand(() =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.AccountTickets, nameof(RevisitTrailersViewModel))));
            // The subject and URL come from the loaded event, so both are null before LoadData has
            // succeeded.
            OpenShareActionSheetCommand = new RelayCommand(() =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.ShareActionSheet, nameof(RevisitTrailersViewModel))
                    .WithData("share-subject", MovieName)
                    .WithData("share-url", _event?.WebsiteUrl)));

            // Each per-trailer action receives the trailer item it acts on. Only the reminder and
            // interest actions call the server.
            SetReminderActionRaised = item => ToggleReminder(item).FireAndForgetSafeAsync();
            CheckReminderStatusActionRaised = item => CheckReminderStatus(item).FireAndForgetSafeAsync();
            InterestedActionRaised = item => RateTrailer(item, true).FireAndForgetSafeAsync();
            NotInterestedActionRaised = item => RateTrailer(item, false).FireAndForgetSafeAsync();
            // Clearing Liked only puts the item back to its unanswered state locally. Nothing is
            // sent, and the earlier server rating stays until the member answers again.
            ChangeInterestActionRaised = item => item.Liked = null;
            // Flips a display flag on the item only; no request is made.
            ToggleInterestActionRaised = item => item.ShowInterestChangeActions = !item.ShowInterestChangeActions;
            // The trailer screen is opened by the trailer's external id. The showtimes screen
            // below is opened by the movie id.
            NavigateToMovieTrailerActionRaised = item =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieTrailer, nameof(RevisitTrailersViewModel)).WithId(item.TrailerExternalId));
            NavigateToMovieDetailActionRaised = item =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(RevisitTrailersViewModel)).WithId(item.MovieId));
        }

        /// <summary>
        /// Must be set before LoadData runs, because it is the only input to the event lookup.
        /// </summary>
        public string EventToken { get; set; }

        public bool ViewIsModal { get; set; }

        /// <summary>
        /// Read through _event and has no setter, so LoadData raises its change notification by
        /// hand after _event is replaced.
        /// </summary>
        public string MovieName => _event?.MovieName;

        public DateTimeOffset? PerformanceDateTimeLocal => _event?.PerformanceDateTimeLocal;

        public Uri PosterLarge => _event?.PosterLarge;

        public int MovieRating
        {
            get => _movieRating;
            // Set only by LoadData, from the server value, and by RateMovie after a successful
            // save.
            private set => Set(ref _movieRating, value);
        }

        public ObservableCollection<MyEventTrailerItemViewModel> MyEventTrailerItemViewModels { get; } = new ObservableCollection<MyEventTrailerItemViewModel>();

        public RelayCommand OneStarRatingCommand { get; }
        public RelayCommand TwoStarRatingCommand { get; }
        public RelayCommand ThreeStarRatingCommand { get; }
        public RelayCommand FourStarRatingCommand { get; }
        public RelayCommand FiveStarRatingCommand { get; }
        public RelayCommand CloseDialogCommand { get; }
        public RelayCommand NavigateToAccountTicketsCommand { get; }
        public RelayCommand OpenShareActionSheetCommand { get; }

        public Action<MyEventTrailerItemViewModel> SetReminderActionRaised { get; }
        public Action<MyEventTrailerItemViewModel> CheckReminderStatusActionRaised { get; }
        public Action<MyEventTrailerItemViewModel> InterestedActionRaised { get; }
        public Action<MyEventTrailerItemViewModel> NotInterestedActionRaised { get; }
        public Action<MyEventTrailerItemViewModel> ChangeInterestActionRaised { get; }
        public Action<MyEventTrailerItemViewModel> ToggleInterestActionRaised { get; }
        public Action<MyEventTrailerItemViewModel> NavigateToMovieTrailerActionRaised { get; }
        public Action<MyEventTrailerItemViewModel> NavigateToMovieDetailActionRaised { get; }

        /// <summary>
        /// Falls back to 0 when no account is signed in. The value is cast to int before it is sent
        /// in rating requests.
        /// </summary>
        private int AccountId => (int)(ApplicationStateService.Account?.AccountId ?? 0);

        /// <summary>
        /// Loads the event and its trailers, publishes them on the UI thread, and then checks each
        /// trailer's reminder in turn. The busy count stays raised until all of this is done.
        /// </summary>
        public async Task LoadData()
        {
            // Clears errors from an earlier attempt so that a retry starts without the old
            // message.
            ClearErrors();
            // Paired with WorkFinished in the finally block, so the busy count is lowered again on
            // the early return and on any exception.
            Ui(WorkStarted);
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetEventTrailersByEventTokenSequence>();
                sequence.Input = EventToken;
                var result = await sequence.ExecuteAsync();
                // A successful run that produces no event is handled as a failure.
                if (result.Failed || sequence.Output == null)
                {
                    // The retry action runs the whole load again, including the clear and the busy
                    // count.
                    Ui(() => AddError(new ApplicationError(result).WithRetryAction(() => LoadData().FireAndForgetSafeAsync())));
                    return;
                }

                _event = sequence.Output;
                // The item view models are built off the UI thread and only added to the bound
                // collection inside the Ui call.
                var items = _event.Trailers.Select(trailer => new MyEventTrailerItemViewModel(this, trailer)).ToList();
                Ui(() =>
                {
                    // These three properties are computed from _event, so they must be raised
                    // after _event has been replaced.
                    RaisePropertyChanged(nameof(MovieName));
                    RaisePropertyChanged(nameof(PerformanceDateTimeLocal));
                    RaisePropertyChanged(nameof(PosterLarge));
                    MovieRating = _event.MovieRating;
                    // Clearing first keeps a reload or retry from adding the trailers a second
                    // time.
                    MyEventTrailerItemViewModels.Clear();
                    items.ForEach(MyEventTrailerItemViewModels.Add);
                });

                // Each reminder check is awaited in order, one request per trailer. A failed check
                // leaves that item's ReminderSet as it was.
                foreach (var item in items)
                    await CheckReminderStatus(item);
            }
            finally
            {
                Ui(WorkFinished);
            }
        }

        private async Task RateMovie(int rating)
        {
            if (_event == null)
                return;

            var sequence = _sequenceFactory.BuildAsync<IUpdateMovieRatingSequence>();
            // RatingPrompted is sent as true together with the rating, so a rated movie does not
            // prompt again.
            sequence.Input = new MovieRatingRequest { AccountId = AccountId, MovieId = _event.MovieId, LegacyRating = rating, RatingPrompted = true };
            // The rating is held locally only after the server accepted it; on failure MovieRating
            // keeps its old value.
            if (await SaveMovieRating(sequence))
            {
                _event.RatingPrompted = true;
                Ui(() => MovieRating = rating);
            }
        }

        /// <summary>
        /// Closing the prompt unanswered still records that the member was asked.
        /// </summary>
        private async Task MarkRatingPrompted()
        {
            // Does nothing once the event is marked as prompted, whether by an earlier rating or
            // an earlier close.
            if (_event == null || _event.RatingPrompted)
                return;

            var sequence = _sequenceFactory.BuildAsync<IUpdateMovieRatingSequence>();
            sequence.Input = new MovieRatingRequest
            {
                AccountId = AccountId, MovieId = _event.MovieId, LegacyRating = MovieRating > 0 ? MovieRating : (int?)null, RatingPrompted = true
            };
            // On failure the flag stays false, so closing the dialog again tries the save again.
            _event.RatingPrompted = await SaveMovieRating(sequence);
        }

        private async Task<bool> SaveMovieRating(IUpdateMovieRatingSequence sequence)
        {
            SequenceResult result = null;
            // If the run leaves result null, no error is added and the method returns false.
            await WorkStarted(async () => result = await sequence.ExecuteAsync(), swallowException: true);
            if (result != null && result.Failed)
                Ui(() => AddError(new ApplicationError(result)));
            return result?.Succeeded == true;
        }

        private async Task RateTrailer(MyEventTrailerItemViewModel item, bool interested)
        {
            var sequence = _sequenceFactory.BuildAsync<IUpdateTrailerRatingSequence>();
            // MovieId, not a trailer id, identifies the trailer. Interested sends score 1 and not
            // interested sends 0.
            sequence.Input = new TrailerRatingRequest { AccountId = AccountId, MovieId = item.MovieId, Score = interested ? 1 : 0 };
            var result = await sequence.ExecuteAsync();
            if (result.Failed)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // Liked changes only after the server accepted the score.
            Ui(() => item.Liked = interested);
        }

        private async Task CheckReminderStatus(MyEventTrailerItemViewModel item)
        {
            var sequence = _sequenceFactory.BuildAsync<IGetReminderSequence_V1>();
            // Reminders are keyed by movie id. When the lookup succeeds, any output means a
            // reminder exists.
            sequence.Input = item.MovieId;
            var result = await sequence.ExecuteAsync();
            if (result.Succeeded)
                Ui(() => item.ReminderSet = sequence.Output != null);
        }

        private async Task ToggleReminder(MyEventTrailerItemViewModel item)
        {
            SequenceResult result;
            // The current flag chooses the request: remove when a reminder is set, add when none
            // is.
            if (item.ReminderSet)
            {
                var sequence = _sequenceFactory.BuildAsync<IRemoveReminderSequence_V1>();
                sequence.Input = item.MovieId;
                result = await sequence.ExecuteAsync();
            }
            else
            {
                var sequence = _sequenceFactory.BuildAsync<IAddReminderSequence_V1>();
                sequence.Input = new ReminderRequest { MovieId = item.MovieId };
                result = await sequence.ExecuteAsync();
            }

            if (result.Failed)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // The flag is flipped only after success, so it follows the server state.
            Ui(() => item.ReminderSet = !item.ReminderSet);
        }
    }
}
