/*
 * Finds showtimes for one movie around a location on a date, then reorders the theatres so the
 * user's favourites come first and the rest follow by distance in miles. ExecuteAsync reads a
 * fresh entry from the in-memory cache, or else asks the showtime repository. It then splits the
 * theatres into favourites, theatres with showtimes and theatres without, recomputes distances,
 * merges and sorts them, and writes the list back onto the result. The caller sets Input,
 * CachingOptions and Context first and reads Output after a Success result. Every failure is
 * turned into a SequenceResult rather than thrown.
 */
using CyroRen.Location;
using CyroRen.Repositories;
using System;
using System.Threading.Tasks;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Caching;
using BelvoFen.Api.Contracts.Showtimes;
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.ApplicationState;
using CyroRen.Constants;
using BelvoFen.Common;
using CyroRen.Services.Interfaces;
using GeoCoordinatePortable;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Metadata;

namespace CyroRen.Sequences
{
    public class GetShowtimesByMovieDateAndLocationSequence : SequenceBase, IGetShowtimesByMovieDateAndLocationSequence
    {
        #region Private Fields

        private readonly IShowtimeRepository _showtimeRepository;
        private readonly IFavoriteTheatreRepository _favoriteTheatreRepository;
        private readonly ILocationTiler _locationTiler;
        private readonly IApplicationStateService _applicationStateService;
        private readonly ICache _cache;
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger _logger;
        private readonly QueueITService _queueITService;
        private readonly IImageService _imageService;

        #endregion

        /// <summary>
        /// The cache is always the in-memory cache named default. The configuration manager and
        /// logger are built once here and kept for the lifetime of the sequence.
        /// </summary>
        public GetShowtimesByMovieDateAndLocationSequence(IShowtimeRepository showtimeRepository, IFavoriteTheatreRepository favoriteTheatreRepository, ILocationTiler locationTiler, IImageService imageService,
            IApplicationStateService applicationStateService, ICacheFactory cacheFactory, IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory, QueueITService queueITService) : base(loggerFactory)
        {
            _showtimeRepository = showtimeRepository;
            _favoriteTheatreRepository = favoriteTheatreRepository;
            _locationTiler = locationTiler;
            _applicationStateService = applicationStateService;
            _imageService = imageService;
            _cache = cacheFactory.Build(CacheType.InMemory, "default");
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
            _queueITService = queueITService;
        }

        private async Task<ShowtimeTheatre> GetShowtimesForFavoriteTheatre(int theatreId, DateTime date, int movieId,
            CachingOptions cachingOptions, RequestContext context)
        {
            var theatreTask =
                await _showtimeRepository.GetShowtimesByTheatreAndDate(theatreId, date, false, movieId, cachingOptions, context).ConfigureAwait(false);
            return theatreTask.Data;
        }

        private ShowtimeMovieTheatre BuildShowtimeMovieTheatreFromShowtimeTheatre(ShowtimeTheatre showtimeTheatre)
        {
            var showtimeMovieTheatre = new ShowtimeMovieTheatre
            {
                Id = showtimeTheatre.Id,
                Slug = showtimeTheatre.Slug,
                Name = showtimeTheatre.Name,
                Subtitle = showtimeTheatre.Subtitle,
                Address = showtimeTheatre.Address,
                Latitude = showtimeTheatre.Latitude,
                Longitude = showtimeTheatre.Longitude
            };
            showtimeMovieTheatre.Attributes.AddRange(showtimeTheatre.Attributes);
            showtimeMovieTheatre.ConcessionDeliveryTypes.AddRange(showtimeTheatre.ConcessionDeliveryTypes);

            var showtimeTheatreMovie = showtimeTheatre.Movies.FirstOrDefault();
            if (showtimeTheatreMovie != null)
            {
                showtimeMovieTheatre.ShowtimeGroups.AddRange(showtimeTheatreMovie.ShowtimeGroups);
            }

            return showtimeMovieTheatre;
        }

        /// <summary>
        /// Sets each theatre's Distance to the straight-line distance from the user's coordinates,
        /// in miles rounded to one decimal place. A theatre missing either coordinate gets null,
        /// which overwrites any earlier value.
        /// </summary>
        private void CalculateTheatreDistances(List<ShowtimeMovieTheatre> theatres, double latitude, double longitude)
        {
            var userCoord = new GeoCoordinate(Convert.ToDouble(latitude), Convert.ToDouble(longitude));

            foreach (var theatre in theatres)
            {
                if (theatre.Latitude != null && theatre.Longitude != null)
                {
                    var theatreCoord = new GeoCoordinate(Convert.ToDouble(theatre.Latitude.Value),
                        Convert.ToDouble(theatre.Longitude.Value));
                    // GetDistanceTo returns metres and 0.000621371 is miles per metre, so 5,000 m
                    // gives 3.106855 mi, which rounds to 3.1.
                    var distance = userCoord.GetDistanceTo(theatreCoord) * 0.000621371;
                    theatre.Distance = Math.Round(distance, 1);
                }
                else
                {
                    theatre.Distance = null;
                }
            }
        }

        /// <summary>
        /// Movie, date, user coordinates and search radius. The radius is passed only to the
        /// repository and is not part of the cache key.
        /// </summary>
        public (int MovieId, DateTime Date, double Latitude, double Longitude, int Radius) Input { get; set; }
        public Cachable<ShowtimeMovie> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var (movieId, date, latitude, longitude, radius) = Input;

                // The key combines movie, date, coordinates and the configured tile precision, and
                // falls back to DefaultTilePrecision when the setting is absent.
                var showtimesCacheKey = CacheKeys.MovieShowtimesByLocation(movieId, date, latitude, longitude,
                    _configurationManager.Get(ConfigurationKeys.CacheTilePrecision,
                        ConfigurationConstants.DefaultTilePrecision));

                ShowtimeMovie showtimes;

                var showtimesCache = _cache.Get<Cachable<ShowtimeMovie>>(showtimesCacheKey);
                // A cached entry is reused only while it is not expired; otherwise the repository
                // is asked with the caller's CachingOptions. In both branches Output is the
                // wrapper whose Data was read into showtimes.
                if (showtimesCache != null && !showtimesCache.IsExpired)
                {
                    showtimes = showtimesCache.Data;
                    Output = showtimesCache;
                }
                else
                {
                    var showtimesForLocation = await _showtimeRepository
                        .GetShowtimesByMovieDateAndLocation(movieId, date, latitude, longitude, radius,
                            true, CachingOptions, Context)
                        .ConfigureAwait(false);

                    showtimes = showtimesForLocation.Data;
                    Output = showtimesForLocation;
                }

                // With no theatres nothing is reordered, and the run succeeds with Output as
                // fetched. A null showtimes object throws here and ends as Failed through the last
                // catch.
                if (showtimes.Theatres.Any())
                {
                    BelvoFen.Api.Contracts.Accounts.FavoriteTheatre[] theatres =
                        await _applicationStateService.GetFavoriteTheatres().ConfigureAwait(false);
                    // Only membership in this array matters to the sort below: IndexOf is compared
                    // with -1 and is never used as a rank.
                    var favoriteTheatresOrdering = theatres.Select(favoriteTheatre => favoriteTheatre.Id).ToArray();

                    // Both sequences start with the full theatre list. The first then appends the
                    // de-duplicated theatres with a non-negative Distance, and the second those
                    // with a null one. A theatre that is not a ShowtimeMovieTheatre becomes null
                    // in the cast and throws when Distance is read.
                    var theatresWithDistance =
                        showtimes.Theatres.Concat<LocationTheatre>(showtimes.Theatres.Select(i => i as ShowtimeMovieTheatre).Where(i=> i.Distance != null && i.Distance >= 0).Distinct(new TheatreComparer()).Select(i=> i));
                    var theatresWithoutDistance =
                        showtimes.Theatres.Concat<LocationTheatre>(showtimes.Theatres.Select(i => i as ShowtimeMovieTheatre).Where(i=> i.Distance == null).Distinct(new TheatreComparer()).Select(i => i));

                    // Favourites are theatres whose Id is among the favourite ids, plus theatres
                    // from the no-distance sequence that TheatreComparer matches against
                    // placeholders carrying only a favourite Id. Intersect returns the theatre
                    // objects rather than the placeholders, so the list holds the same instances
                    // as showtimes.Theatres.
                    var favoriteTheatres = theatresWithDistance
                        .IntersectBy(theatres.Select(i => i.Id), i => i.Id)
                        .Concat(theatresWithoutDistance
                            .Intersect(theatres.Select(i => new ShowtimeMovieTheatre { Id = i.Id }), new TheatreComparer()))
                        .Select(i => i as ShowtimeMovieTheatre).Distinct<ShowtimeMovieTheatre>(new TheatreComparer()).ToList();

                    // Except uses default equality here. The selected theatres are copied into new
                    // ShowtimeMovieTheatre objects that keep identity, location, distance,
                    // attributes and delivery types but no showtime groups.
                    var theatresWithNoShowtimes = theatresWithDistance
                        .Except(showtimes.Theatres)
                        .Select(i =>
                        {
                            var theatre = new ShowtimeMovieTheatre
                            {
                                Id = i.Id,
                                Slug = i.Slug,
                                Name = i.Name,
                                Subtitle = i.Subtitle,
                                Address = i.Address,
                                Distance = i.Distance,
                                Latitude = i.Latitude,
                                Longitude = i.Longitude
                            };
                            theatre.Attributes.AddRange(i.Attributes);
                            theatre.ConcessionDeliveryTypes.AddRange(i.ConcessionDeliveryTypes);
                            return theatre;
                        })
                        .ToList();

                    // favoriteTheatres holds the same instances as showtimes.Theatres. Recomputing
                    // here, before the next step, lets the distance filter below see fresh values
                    // for favourites.
                    CalculateTheatreDistances(favoriteTheatres, latitude, longitude);
                    CalculateTheatreDistances(theatresWithNoShowtimes, latitude, longitude);

                    // Theatres with showtimes are de-duplicated, kept only when Distance is set
                    // and above -1, and ordered nearest first.
                    var theatresWithShowtimes = showtimes.Theatres
                        .Select(i => i as ShowtimeMovieTheatre)
                        .Distinct<ShowtimeMovieTheatre>(new TheatreComparer())
                        .Where(t => t.Distance != null && t.Distance > -1).OrderBy(t => t.Distance).ToList();

                    // When nothing qualifies, a forced refresh is requested from the repository
                    // and its result is not read here. The run then ends with NotFoundException,
                    // handled by the catch blocks below instead of returning Success.
                    if (theatresWithShowtimes.Count == 0)
                    {
                        await _showtimeRepository.GetShowtimesByMovieDateAndLocation(movieId, date, latitude, longitude, radius, true, CachingOptions.Refresh(), Context).ConfigureAwait(false);

                        if (theatresWithShowtimes.Count == 0)
                        {
                            throw new CyroRen.Exceptions.NotFoundException("No showtimes found for selected day.");
                        }
                    }

                    // Capacity is the sum of the three lists. This is an upper bound, since
                    // duplicates of favourites are skipped.
                    var workingTheatres =
                        new List<ShowtimeMovieTheatre>(favoriteTheatres.Count + theatresWithShowtimes.Count +
                                                       theatresWithNoShowtimes.Count);

                    workingTheatres.AddRange(favoriteTheatres);
                    // Favourites are already in; a later theatre is added only if favoriteTheatres
                    // does not Contain it, which uses the type's default equality.
                    foreach (var workingTheatre in theatresWithShowtimes.Concat(theatresWithNoShowtimes))
                    {
                        if (!favoriteTheatres.Contains(workingTheatre))
                        {
                            workingTheatres.Add(workingTheatre);
                        }
                    }

                    // Any favourite sorts before any non-favourite, and within each group the
                    // smaller distance wins. For example, a favourite at 8.2 mi comes before a
                    // non-favourite at 0.5 mi, while non-favourites at 3.1 and 1.4 mi end up as
                    // 1.4 then 3.1. Every theatre here needs a Distance, because Value on a null
                    // one throws and the run ends as Failed.
                    workingTheatres.SortStable((left, right) =>
                    {
                        var leftDistance = left.Distance.Value;
                        var rightDistance = right.Distance.Value;
                        var leftIndex = Array.IndexOf(favoriteTheatresOrdering, left.Id);
                        var rightIndex = Array.IndexOf(favoriteTheatresOrdering, right.Id);

                        if (leftIndex > -1 && rightIndex == -1) // left is a fave, right is not, left wins
                        {
                            return -1;
                        }
                        else if (leftIndex == -1 && rightIndex > -1) // right is a fave, left is not, right wins
                        {
                            return 1;
                        }
                        else if (leftIndex > -1 && rightIndex > -1) // both are faves, closest fave wins
                        {
                            return leftDistance.CompareTo(rightDistance);
                        }
                        else
                        {
                            return leftDistance.CompareTo(rightDistance);
                        }
                    });

                    // The merged, sorted list replaces the theatres on the result object.
                    showtimes.Theatres = workingTheatres.Cast<LocationTheatre>().ToList();

                    // Each showtime is cast to ShowtimeDetail. Its ExhibitionType is mapped from
                    // its attributes, and its MovieDetailAttributes are added to its own
                    // attributes.
                    foreach (ShowtimeMovieTheatre theatre in showtimes.Theatres)
                    {
                        foreach (ShowtimeGroup group in theatre.ShowtimeGroups)
                        {
                            foreach (var showtime in group.Showtimes)
                            {
                                var workingShowtime = showtime as ShowtimeDetail;
                                workingShowtime.ExhibitionType = ModelMappingUtility.MapExhibitionType(workingShowtime.Attributes);
                                workingShowtime.MovieDetailAttributes.ForEach(i => workingShowtime.AddAttribute(i));
                            }
                        }
                    }
                }

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException e)
            {
                // Network loss is reported as Offline, and API errors keep their details through
                // FromApiException. Anything else is logged and reported as Failed, so
                // ExecuteAsync never throws.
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
