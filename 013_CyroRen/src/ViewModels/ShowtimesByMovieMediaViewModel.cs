/*
 * The media tab of a movie: every trailer, clip, interview and image of the movie (hero images
 * excepted), loaded by MovieId, with the movie's slug for sharing links.
 */
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Sequences;
using CyroRen.Sequences.Movies;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Shows the movie's media items and its detail; set MovieId before calling LoadData, because
    /// both sequences read it when they are built and changing it later does not reload anything.
    /// </summary>
    public class ShowtimesByMovieMediaViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private int _movieId;
        private MovieDetail _movieDetail;

        public ShowtimesByMovieMediaViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
        }

        public int MovieId
        {
            get => _movieId;
            set => Set(ref _movieId, value);
        }

        public MovieDetail MovieDetail
        {
            get => _movieDetail;
            // Slug is computed from MovieDetail, so this setter raises Slug itself whenever the
            // detail is replaced.
            private set
            {
                Set(ref _movieDetail, value);
                RaisePropertyChanged(nameof(Slug));
            }
        }

        public string Slug => MovieDetail?.Slug;

        /// <summary>
        /// The screen's list adapter holds this collection, so it is refilled in place.
        /// </summary>
        public ObservableCollectionEx<MediaItem_V1> MovieMediaItems { get; } = new ObservableCollectionEx<MediaItem_V1>();

        /// <summary>
        /// The movie and the media are fetched one after the other. Only a media failure counts as
        /// an error. A failed movie fetch just leaves MovieDetail as it was.
        /// </summary>
        public async Task LoadData()
        {
            ClearErrors();
            Ui(WorkStarted);
            try
            {
                // Both sequences are built and given the id before either one runs; the movie
                // sequence takes the id as a string, the media sequence as an int.
                var movieSequence = _sequenceFactory.BuildAsync<IGetMovieByIdSequence>();
                movieSequence.Input = MovieId.ToString();
                var mediaSequence = _sequenceFactory.BuildAsync<IGetMovieMediaByIdSequence>();
                mediaSequence.Input = MovieId;

                var movieResult = await movieSequence.ExecuteAsync();
                var mediaResult = await mediaSequence.ExecuteAsync();
                // A media result without Data is treated like a failure, so the list is left
                // unchanged rather than emptied.
                if (mediaResult.Failed || mediaSequence.Output?.Data == null)
                {
                    // The retry action runs the whole LoadData again, including the movie fetch.
                    Ui(() => AddError(new ApplicationError(mediaResult).WithRetryAction(() => LoadData().FireAndForgetSafeAsync())));
                    return;
                }

                // Groups keep their order and only Hero groups are dropped; for example Trailer(2
                // items), Hero(1), Clip(3) gives 5 items, the two trailers first.
                var items = mediaSequence.Output.Data.MediaGroups
                    .Where(group => group.MediaGroupType != MediaGroupType_V1.Hero)
                    .SelectMany(group => group.MediaItems).ToList();

                Ui(() =>
                {
                    if (movieResult.Succeeded)
                        MovieDetail = movieSequence.Output?.Data;
                    // Clear then AddRange keeps the same collection instance; the extra
                    // PropertyChanged on the unchanged property lets bindings that watch the
                    // property rather than the collection refresh.
                    MovieMediaItems.Clear();
                    MovieMediaItems.AddRange(items);
                    RaisePropertyChanged(nameof(MovieMediaItems));
                });
            }
            finally
            {
                // Being in finally, WorkFinished pairs with WorkStarted on success, on the early
                // return after a media failure, and when an exception is thrown.
                Ui(WorkFinished);
            }
        }
    }
}
