/*
 * Reads movies (now playing, coming soon, by id or slug, media, search) from the API and stores
 * ratings. Cachable reads check the cache first according to the fetching strategy, then GET with
 * the current authorization and keep the fresh result under the key of their CacheObjectType. A
 * failed response is raised as ApiException.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Api.Contracts.Movies.Requests;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Each cachable read builds its key and URL here and hands both to the inherited GetCachable.
    /// Ratings post and are checked in EnsureSuccess. Searches share Search and go through no cache
    /// of this class.
    /// </summary>
    public class MovieRepository : RepositoryBase, IMovieRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public MovieRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            // The View cache is only passed to GetCachable; the rating and search paths do not
            // touch it.
            _cache = cacheFactory.Build(CacheType.View);
            _logger = loggerFactory.Build(GetType());
        }

        public Task<Cachable<MovieList>> GetNowPlayingMovies(bool hidePrivateRentals, CachingOptions cachingOptions, RequestContext context = null)
        {
            // Now-playing lists are kept per user. The user token is the signed-in username or
            // anonymous, so all signed-out callers share one entry while each signed-in user gets
            // their own.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.NowPlaying)
                .ReplaceToken("user", UserToken())
                .ForLayer(CacheLayer.Intermediate);
            // hidePrivateRentals only shapes the URL and is not part of the key, so calls that
            // differ only in this flag share one cache entry.
            var (url, version) = _urlBuilder.Movies_NowPlaying(hidePrivateRentals);

            // The context is passed along and also supplies the cancellation token for the read.
            return GetCachable<MovieList>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetNowPlayingMovies));
        }

        public Task<Cachable<MovieList>> GetComingSoonMovies(CachingOptions cachingOptions, RequestContext context = null)
        {
            // Coming-soon lists follow the same per-user keying as now playing.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.ComingSoon)
                .ReplaceToken("user", UserToken())
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Movies_ComingSoon();

            return GetCachable<MovieList>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetComingSoonMovies));
        }

        public Task<Cachable<MovieDetail>> GetMovieById(int id, CachingOptions cachingOptions, RequestContext context = null)
        {
            // Movie details are keyed by id alone, so the same movie entry is shared across users.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.MovieById)
                .ReplaceToken("id", id)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Movies_MovieById(id);

            return GetCachable<MovieDetail>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetMovieById));
        }

        public Task<Cachable<MovieDetail>> GetMovieBySlug(string slug, CachingOptions cachingOptions, RequestContext context = null)
        {
            // The slug key is separate from the id key, so a movie read both by slug and by id is
            // stored twice.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.MovieBySlug)
                .ReplaceToken("slug", slug)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Movies_MovieBySlug(slug);

            return GetCachable<MovieDetail>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetMovieBySlug));
        }

        public Task<Cachable<Media_V1>> GetMovieMedia(int movieId, CachingOptions cachingOptions, RequestContext context = null)
        {
            // Media entries are keyed by movie id under their own object type, apart from the
            // movie detail.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.MovieMedia)
                .ReplaceToken("id", movieId)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Movies_Media(movieId);

            return GetCachable<Media_V1>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetMovieMedia));
        }

        public async Task AddOrUpdateAccountMovieRating(MovieRatingRequest movieRatingRequest, RequestContext context = null)
        {
            // The timer started here is logged in EnsureSuccess, and only after the API reports
            // success.
            StartTimer();

            // The movie and account ids are taken from the request body itself, so the URL always
            // names the movie and account carried in that body.
            var (url, version) = _urlBuilder.Movies_UpdateRating(movieRatingRequest.MovieId, movieRatingRequest.AccountId);
            // default is passed as the cancellation token, so this post is not cancelled through
            // the request context, which is still passed along.
            var response = await _httpService.Post(url, movieRatingRequest, null, GetCurrentAuthorization(), null, version, default, context).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(AddOrUpdateAccountMovieRating)).ConfigureAwait(false);
        }

        public async Task AddOrUpdateAccountTrailerRating(TrailerRatingRequest trailerRatingRequest, RequestContext context = null)
        {
            StartTimer();

            // Trailer ratings follow the movie rating path with their own endpoint and request
            // type.
            var (url, version) = _urlBuilder.Movies_UpdateTrailerRating(trailerRatingRequest.MovieId, trailerRatingRequest.AccountId);
            var response = await _httpService.Post(url, trailerRatingRequest, null, GetCurrentAuthorization(), null, version, default, context).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(AddOrUpdateAccountTrailerRating)).ConfigureAwait(false);
        }

        public Task<List<SearchResultMovie>> GetSearchByMovieName(string movieName, CachingOptions cachingOptions, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Movies_Search(movieName);
            return Search(url, version, movieName, cachingOptions, context, nameof(GetSearchByMovieName));
        }

        public Task<List<SearchResultMovie>> SearchTrailersAsync(string query, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Trailers_Search(query);
            // Trailer and news searches take no caching options from the caller and always pass
            // the default ones to the HTTP service.
            return Search(url, version, query, CachingOptions.Default(), context, nameof(SearchTrailersAsync));
        }

        public Task<List<SearchResultMovie>> SearchNewsAsync(string query, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.News_Search(query);
            return Search(url, version, query, CachingOptions.Default(), context, nameof(SearchNewsAsync));
        }

        /// <summary>
        /// movieName is used only in the log text; the query itself is already in the URL.
        /// </summary>
        private async Task<List<SearchResultMovie>> Search(string url, ApiVersion version, string movieName, CachingOptions cachingOptions, RequestContext context, string methodName)
        {
            StartTimer();

            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, default, context).ConfigureAwait(false);
            var (apiResult, movies) = await response.Parse<List<SearchResultMovie>>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            // A null result is logged as 0 items, e.g. Found 0 items for 'abc', and is returned as
            // null.
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Found {movies?.Count ?? 0} items for '{movieName}'"));

            return movies;
        }

        /// <summary>
        /// Supplies the user token for the per-user cache keys. It is read at call time, so signing
        /// in or out switches entries.
        /// </summary>
        private string UserToken()
        {
            return _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous";
        }


        private async Task EnsureSuccess(HttpResponseMessage response, string methodName)
        {
            // Only the result is parsed; the callers need no body from the response.
            var apiResult = await response.ParseResultOnly().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                // Throwing here skips LogExecutionTime, so a failed rating post records no
                // execution time.
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription("Succeeded"));
        }
    }
}
