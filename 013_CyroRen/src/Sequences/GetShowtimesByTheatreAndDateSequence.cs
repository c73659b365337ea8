/*
 * Gets one theatre's showtimes for a date, reusing a fresh in-memory cache entry or asking the
 * showtime repository otherwise. When the theatre has movies, the data is stored again under a key
 * built from its movies and date. Each showtime then gets its exhibition type and attributes,
 * and Output becomes a new wrapper around the data. If the cached
 * entry had expired, a forced repository refresh is issued before returning. The caller sets
 * Input, CachingOptions and Context and reads Output after Success.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using CyroRen.Repositories;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using BelvoFen.Common;
using CyroRen.Constants;
using CyroRen.Services.Interfaces;
using BelvoFen.Common.Metadata;

namespace CyroRen.Sequences
{
    public class GetShowtimesByTheatreAndDateSequence : SequenceBase, IGetShowtimesByTheatreAndDateSequence
    {
        #region Private Fields

        private readonly IShowtimeRepository _showtimeRepository;
        private readonly IApplicationStateService _applicationStateService;
        private readonly ICache _cache;
        private readonly IConfigurationManager _configurationManager;
        private readonly QueueITService _queueITService;
        private readonly ILogger _logger;
        private readonly IImageService _imageService;

        #endregion

        public GetShowtimesByTheatreAndDateSequence(IShowtimeRepository showtimeRepository, IApplicationStateService applicationStateService, IImageService imageService,
            ICacheFactory cacheFactory, IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory, QueueITService queueITService) : base(loggerFactory)
        {
            _showtimeRepository = showtimeRepository;
            _applicationStateService = applicationStateService;
            _imageService = imageService;
            _cache = cacheFactory.Build(CacheType.InMemory, "default");
            _configurationManager = configurationManagerFactory.Build();
            _queueITService = queueITService;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// MovieId is optional and is passed to the repository but not used in the cache key, so
        /// every movie filter shares one entry per theatre and date.
        /// </summary>
        public (int TheatreId, DateTime Date, int? MovieId) Input { get; set; }
        public Cachable<ShowtimeTheatre> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                ShowtimeTheatre combinedTheatres;
                var (theatreId, date, movieId) = Input;

                var showtimesCacheKey =
                    CacheKeys.TheatreShowtimesByDate(theatreId, date, null);

                var showtimesCache = _cache.Get<Cachable<ShowtimeTheatre>>(showtimesCacheKey);
                // A fresh entry is used as it is. An expired or missing one falls through to the
                // repository with the caller's CachingOptions, and in that branch Output is
                // assigned only further down.
                if (showtimesCache != null && !showtimesCache.IsExpired)
                {
                    combinedTheatres = showtimesCache.Data;
                    Output = showtimesCache;
                }
                else
                {
                    var cachableShowtimesForTheatre =
                        await _showtimeRepository.GetShowtimesByTheatreAndDate(theatreId, date, true, movieId,
                            CachingOptions,
                            Context).ConfigureAwait(false);

                    combinedTheatres = cachableShowtimesForTheatre.Data;
                }

                // A theatre with no movies skips storing and enrichment, so Output keeps the
                // cached wrapper or is left unassigned by this run. A null result throws here and
                // ends as Failed.
                if (combinedTheatres.Movies.Count>0)
                {
                    var showtimesCacheKey1 =
                        CacheKeys.MovieShowtimesByTheatreAndDate(combinedTheatres.Movies,
                            combinedTheatres.Date);

                    // Storing happens before the enrichment below, under a key built from the
                    // movie list and date rather than the theatre key read above.
                    await _cache.SetObject(showtimesCacheKey1, combinedTheatres,
                        CachingOptions);

                    var showtimes = combinedTheatres;

                    foreach (ShowtimeTheatreMovie movie in showtimes.Movies)
                    {
                        foreach (ShowtimeGroup group in movie.ShowtimeGroups)
                        {
                            foreach (var showtime in group.Showtimes)
                            {
                                var workingShowtime = showtime as ShowtimeDetail;
                                workingShowtime.ExhibitionType = ModelMappingUtility.MapExhibitionType(workingShowtime.Attributes);
                                workingShowtime.MovieDetailAttributes.ForEach(i => workingShowtime.AddAttribute(i));
                            }
                        }
                    }

                    // Output is a new wrapper stamped with the current UTC time, whichever branch
                    // supplied the data.
                    Output = new Cachable<ShowtimeTheatre>(showtimes, new CacheResult(false, false, DateTime.UtcNow));
                }

                // Runs only when an expired entry was found. The refreshed data is not read, so
                // this call affects only the repository's own handling of ForceCacheRefresh. If it
                // fails, the result still becomes Offline, an API error or Failed.
                if (showtimesCache != null && showtimesCache.IsExpired == true)
                {

                    await _showtimeRepository.GetShowtimesByTheatreAndDate(theatreId, date, true, movieId, CachingOptions.Refresh(), Context).ConfigureAwait(false);

                }

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException e)
            {
                // Errors map to results the same way as in the other sequences: Offline,
                // FromApiException, or logged and Failed.
                return SequenceResult.Offline();
            }
            catch (CyroRen.Exceptions.ApiException e)
            {
                return SequenceResult.FromApiException(e);
            }
            catch (Exception e)
            {
                _logger.Error(Messages.UnexpectedExceptionCalling, e);
                return SequenceResult.Fail();
            }
        }
    }
}
