/*
 * Sends add, list, update and delete requests for the current user's favourite theatres to the API
 * and wraps each returned list in a Cachable result. Every write returns the user's full favourite
 * list, which is stored under the same per-user key that the list call reads. A later list call
 * can therefore be served from what a write just returned. Each call is timed through the base
 * class's stopwatch and logged. An unsuccessful response is raised as ApiException before anything
 * is logged or cached.
 */
namespace CyroRen.Repositories
{
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using CyroRen.ApplicationState;
	using CyroRen.Caching;
	using CyroRen.Exceptions;
	using CyroRen.Models;
	using BelvoFen.Common.Caching;
	using BelvoFen.Common.Http;
	using BelvoFen.Common.Logging;
	using BelvoFen.Common.Metadata;

	public class FavoriteTheatreRepository : RepositoryBase, IFavoriteTheatreRepository
	{
		private readonly IUrlBuilder _urlBuilder;
		private readonly IHttpService _httpService;
		private readonly ICache _cache;
		private readonly ILogger _logger;

		public FavoriteTheatreRepository(IUrlBuilder urlBuilder,
											IHttpService httpService,
											IApplicationStateService applicationStateService,
											ICacheFactory cacheFactory,
											ILoggerFactory loggerFactory) 
												: base(applicationStateService, loggerFactory)
		{
			_urlBuilder = urlBuilder;
			_httpService = httpService;
			// The cache is built once per repository, with the PreferPersisted type and the
			// "default" name, and all four operations share it.
			_cache = cacheFactory.Build(BelvoFen.Common.Caching.CacheType.PreferPersisted, "default");
			_logger = loggerFactory.Build(GetType());
		}

		/// <summary>
		/// Posts the theatre id and, on success, caches and returns the list the API sends back. A
		/// null cachingOptions falls back to the defaults, but only after the request has
		/// succeeded.
		/// </summary>
		public async Task<Cachable<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>>> AddFavoriteTheatre_V1(int favoriteTheatreId,
																															CachingOptions cachingOptions,
																															RequestContext context = null)
		{
			this.StartTimer();

			var (url, version) = _urlBuilder.FavoriteTheatre_AddFavoriteTheatre();

			var response = await _httpService.Post(url, new BelvoFen.Api.Contracts.Accounts.AddFavoriteTheatreRequest { TheatreId = favoriteTheatreId },
													null, GetCurrentAuthorization(), null, version, context: context).ConfigureAwait(false);

			var (apiResult, resource) = await HttpResponseExtensions.Parse<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>, ApiErrorCollection>(response);

			// Throwing here skips LogExecutionTime, so the stopwatch keeps running until the next
			// StartTimer resets it.
			if (!apiResult.Successful)
			{
				throw new ApiException(apiResult.StatusCode, apiResult.Errors);
			}

			this.LogExecutionTime();
			_logger.Log(new LogMessage().ForMethod(nameof(AddFavoriteTheatre_V1)).WithDescription("Successfully added favorite theatre."));

			cachingOptions = cachingOptions ?? CachingOptions.Default();

			// The key is per user: a signed-in user's username replaces the user token, while
			// every signed-out caller shares the "anonymous" key. All four methods build this key
			// identically, so writes refresh exactly the entry the list call reads.
			var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.FavoriteTheatres)
												.ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
												.ForLayer(CacheLayer.Intermediate);

			// The stored value takes its lifetime from the expiration carried by the API result,
			// and cachingOptions decides how it is cached.
			var cachable = resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);

			return cachable;
		}
		public async Task<Cachable<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>>> GetFavoriteTheatres_V1(CachingOptions cachingOptions,
																													RequestContext context = null)
		{
			// Defaulting has to happen before the cache lookup here, because the fetching strategy
			// decides whether the cache is read at all.
			cachingOptions = cachingOptions ?? CachingOptions.Default();
			var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.FavoriteTheatres)
												.ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
												.ForLayer(CacheLayer.Intermediate);

			// The lookup yields null unless the strategy is GetFromCache and an entry exists, so with
			// any other strategy the method always calls the network.
			var cachedOutput = this.TryToGetResultsFromCacheAccordingToCachingStrategy<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
			if (cachedOutput is object)
			{
				this.LogExecutionTime();
				return cachedOutput;
			}

			this.StartTimer();

			var (url, version) = _urlBuilder.FavoriteTheatre_GetFavoriteTheatres();

			var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, context: context).ConfigureAwait(false);

			var (apiResult, resource) = await HttpResponseExtensions.Parse<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>, ApiErrorCollection>(response);

			if (!apiResult.Successful)
			{
				throw new ApiException(apiResult.StatusCode, apiResult.Errors);
			}

			this.LogExecutionTime();
			_logger.Log(new LogMessage().ForMethod(nameof(GetFavoriteTheatres_V1)).WithDescription("Successfully found favorite theatres."));

			// Overwrites the entry just looked up with the fresh list, so the next GetFromCache call
			// can be answered without a request.
			var cachable = resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);

			return cachable;
		}
		public async Task<Cachable<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>>> UpdateFavoriteTheatre_V1(BelvoFen.Api.Contracts.Accounts.FavoriteTheatre favoriteTheatre,
																															CachingOptions cachingOptions,
																															RequestContext context = null)
		{
			this.StartTimer();

			var (url, version) = _urlBuilder.FavoriteTheatre_AddFavoriteTheatre();

			// Sends the whole theatre object with PUT to the URL the builder gives for adding, and
			// expects the updated list back.
			var response = await _httpService.Put(url, favoriteTheatre, null, GetCurrentAuthorization(), null, version, context: context).ConfigureAwait(false);

			var (apiResult, resource) = await HttpResponseExtensions.Parse<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>, ApiErrorCollection>(response);

			if (!apiResult.Successful)
			{
				throw new ApiException(apiResult.StatusCode, apiResult.Errors);
			}

			this.LogExecutionTime();
			_logger.Log(new LogMessage().ForMethod(nameof(UpdateFavoriteTheatre_V1)).WithDescription("Successfully updated favorite theatre."));

			cachingOptions = cachingOptions ?? CachingOptions.Default();

			var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.FavoriteTheatres)
												.ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
												.ForLayer(CacheLayer.Intermediate);

			var cachable = resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);

			return cachable;
		}
		public async Task<Cachable<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>>> DeleteFavoriteTheatre_V1(int theatreId,
																														CachingOptions cachingOptions,
																														RequestContext context = null)
		{
			this.StartTimer();

			// The theatre id goes into the URL rather than a body, and the response carries the
			// list that remains after removal.
			var (url, version) = _urlBuilder.FavoriteTheatre_DeleteFavoriteTheatre(theatreId);

			var response = await _httpService.Delete(url, null, GetCurrentAuthorization(), version, context: context).ConfigureAwait(false);

			var (apiResult, resource) = await HttpResponseExtensions.Parse<List<BelvoFen.Api.Contracts.Accounts.FavoriteTheatre>, ApiErrorCollection>(response);

			if (!apiResult.Successful)
			{
				throw new ApiException(apiResult.StatusCode, apiResult.Errors);
			}

			this.LogExecutionTime();
			_logger.Log(new LogMessage().ForMethod(nameof(DeleteFavoriteTheatre_V1)).WithDescription("Successfully deleted favorite theatre."));

			cachingOptions = cachingOptions ?? CachingOptions.Default();

			var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.FavoriteTheatres)
												.ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
												.ForLayer(CacheLayer.Intermediate);

			var cachable = resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);

			return cachable;
		}
	}
}
