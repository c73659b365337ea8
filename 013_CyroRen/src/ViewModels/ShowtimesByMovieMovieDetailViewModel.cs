/*
 * The details tab of a movie: synopsis, ratings, cast, run-pee times and stills, loaded by MovieId.
 */
using System.Collections.Generic;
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
    /// Backs the movie details tab; MovieId must be set before LoadData, which fills every value
    /// shown here.
    /// </summary>
    public class ShowtimesByMovieMovieDetailViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private int _movieId;
        private MovieDetail _movieDetail;
        private List<MediaItem_V1> _mediaStills = new List<MediaItem_V1>();

        public ShowtimesByMovieMovieDetailViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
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

        /// <summary>
        /// These pass-throughs read _movieDetail directly, so they change only when LoadData raises
        /// them by hand after replacing the field.
        /// </summary>
        public string MovieName => _movieDetail?.Name;

        public string Synopsis => _movieDetail?.Synopsis;

        public string SynopsisTagLine => _movieDetail?.SynopsisTagLine;

        public Ratings MovieRatings => _movieDetail?.Ratings;

        public Cast MovieCast => _movieDetail?.Cast;

        public List<PeeTime> MoviePeeTimes => _movieDetail?.PeeTimes;

        /// <summary>
        /// False before any successful load, when _movieDetail is still null.
        /// </summary>
        public bool HasSimilarDigitalProducts => _movieDetail?.SimilarOnDemandMovies.Any() == true;

        /// <summary>
        /// Before a load this returns a new empty list on each read, never null.
        /// </summary>
        public List<Movie> SimilarDigitalProducts => _movieDetail?.SimilarOnDemandMovies ?? new List<Movie>();

        public List<MediaItem_V1> MediaStills
        {
            get => _mediaStills;
            private set => Set(ref _mediaStills, value);
        }

        /// <summary>
        /// The movie fetch is required and the media fetch is optional: a missing movie stops the
        /// load with a retryable error, while missing media only leaves the stills empty.
        /// </summary>
        public async Task LoadData()
        {
            ClearErrors();
            Ui(WorkStarted);
            try
            {
                var movieSequence = _sequenceFactory.BuildAsync<IGetMovieByIdSequence>();
                movieSequence.Input = MovieId.ToString();
                var movieResult = await movieSequence.ExecuteAsync();
                // A successful result with no Data is handled like a failure, so the UI block
                // below can read Output.Data without a null check.
                if (movieResult.Failed || movieSequence.Output?.Data == null)
                {
                    Ui(() => AddError(new ApplicationError(movieResult).WithRetryAction(() => LoadData().FireAndForgetSafeAsync())));
                    return;
                }

                // The media sequence is built only after the movie succeeds, so a failed movie
                // never triggers a media request.
                var mediaSequence = _sequenceFactory.BuildAsync<IGetMovieMediaByIdSequence>();
                mediaSequence.Input = MovieId;
                var mediaResult = await mediaSequence.ExecuteAsync();
                // Only Stills groups are kept, flattened in group order; a failed or empty media
                // result yields an empty list rather than null.
                var stills = mediaResult.Succeeded && mediaSequence.Output?.Data != null
                    ? mediaSequence.Output.Data.MediaGroups
                        .Where(group => group.MediaGroupType == MediaGroupType_V1.Stills)
                        .SelectMany(group => group.MediaItems).ToList()
                    : new List<MediaItem_V1>();

                Ui(() =>
                {
                    // The field is assigned directly, bypassing any setter, so the derived
                    // properties below are raised one by one.
                    _movieDetail = movieSequence.Output.Data;
                    RaisePropertyChanged(nameof(MovieName));
                    RaisePropertyChanged(nameof(Synopsis));
                    RaisePropertyChanged(nameof(SynopsisTagLine));
                    RaisePropertyChanged(nameof(MovieRatings));
                    RaisePropertyChanged(nameof(MovieCast));
                    RaisePropertyChanged(nameof(MoviePeeTimes));
                    RaisePropertyChanged(nameof(HasSimilarDigitalProducts));
                    // MediaStills is replaced with a new list rather than filled in place, and its
                    // setter sends the change notice.
                    MediaStills = stills;
                });
            }
            finally
            {
                // WorkFinished runs in finally, so it also runs after the early return for a
                // failed movie.
                Ui(WorkFinished);
            }
        }
    }
}
