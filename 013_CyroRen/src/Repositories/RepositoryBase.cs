/*
 * Gives repositories shared helpers: cache lookups gated by the fetching strategy, a stopwatch for
 * timing calls, and access to the current authorization. StartTimer must run before
 * LogExecutionTime, which stops, logs and resets the stopwatch. The stopwatch is a field, so every
 * call on one instance uses the same one.
 */
namespace CyroRen.Repositories
{
	using System;
	using System.Diagnostics;
	using System.Threading;
	using System.Threading.Tasks;
	using BelvoFen.Common.Metadata;
	using CyroRen.Exceptions;
	using CyroRen.Extensions;
	using CyroRen.ApplicationState;
	using BelvoFen.Common.Caching;
	using BelvoFen.Common.Http;
	using BelvoFen.Common.Logging;

	public abstract class RepositoryBase
	{
		protected readonly IApplicationStateService _applicationStateService;
		private readonly ILogger _logger;

		private Stopwatch _stopwatch = new Stopwatch();

		protected RepositoryBase(IApplicationStateService applicationStateService,
										ILoggerFactory loggerFactory)
		{
			_applicationStateService = applicationStateService;
			_logger = loggerFactory.Build(GetType());

			_logger.Log(new LogMessage().ForMethod(nameof(RepositoryBase)).WithDescription("Repository created"));
		}

		/// <summary>
		/// Reads the cache only under GetFromCache. A miss, or any other strategy, returns null, which
		/// callers take as a cue to go to the network.
		/// </summary>
		protected Cachable<T> TryToGetResultsFromCacheAccordingToCachingStrategy<T>(ICache cache, string key, FetchingStrategy fetchingStrategy) where T : class
		{
			if (fetchingStrategy == FetchingStrategy.GetFromCache)
			{
				var cachedResult = cache.Get<T>(key);
				if (cachedResult is object)
				{
					return new Cachable<T>(cachedResult, CacheResult.FromCache(cache.GetExpiration(key)));
				}
			}

			return null;
		}

		/// <summary>
		/// Reads the value under the stale-if-error key, but reports the expiration stored under
		/// the expiration key, and marks the result as stale.
		/// </summary>
		protected Cachable<T> OnErrorTryToGetStaleResultsFromCache<T>(ICache cache, CacheKey cacheKey, FetchingStrategy fetchingStrategy) where T : class
		{
			// if resource is still stale after network call return the stale version
			if (fetchingStrategy == FetchingStrategy.GetFromCache)
			{
				var cachedResult = cache.Get<T>(cacheKey.StaleIfErrorKey);
				if (cachedResult is object)
				{
					return new Cachable<T>(cachedResult, CacheResult.FromStale(cache.GetExpiration(cacheKey.ExpirationKey)));
				}
			}

			return null;
		}

		/// <summary>
		/// Answers from the cache when the fetching strategy allows it; otherwise gets the resource from
		/// the API, throws its errors as an ApiException, and caches it as the caching options say.
		/// </summary>
		protected async Task<Cachable<T>> GetCachable<T>(IHttpService httpService, ICache cache, string url, ApiVersion version, CacheKey cacheKey, CachingOptions cachingOptions, RequestContext context, CancellationToken cancellationToken, string methodName)
			where T : class
		{
			StartTimer();

			cachingOptions = cachingOptions ?? CachingOptions.Default();

			var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<T>(cache, cacheKey.Key, cachingOptions.FetchingStrategy);
			if (cachedOutput != null)
			{
				LogExecutionTime();
				return cachedOutput;
			}

			var response = await httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, cancellationToken, context).ConfigureAwait(false);
			var (apiResult, resource) = await response.Parse<T>().ConfigureAwait(false);

			if (!apiResult.Successful)
			{
				throw new ApiException(apiResult.StatusCode, apiResult.Errors);
			}

			LogExecutionTime();
			_logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Got {typeof(T).Name} from API"));

			return resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, cache, cacheKey, cachingOptions);
		}

		protected void StartTimer()
		{
			// Resetting a stopwatch that is still running drops time left over from a call that
			// threw before it reached LogExecutionTime.
			if (_stopwatch.IsRunning) _stopwatch.Reset();
			_stopwatch.Start();
		}

		protected void LogExecutionTime()
		{
			_stopwatch.Stop();
			_logger.Log(new LogMessage().ForMethod(nameof(LogExecutionTime)).WithDescription($"Completed in {_stopwatch.ElapsedMilliseconds}ms"));
			// Resetting after logging makes the next StartTimer count from zero.
			_stopwatch.Reset();
		}

		protected Authorization GetCurrentAuthorization()
		{
			return _applicationStateService.Authorization;
		}

		/// <summary>
		/// The true flag turns any call to these empty methods into a compile error.
		/// </summary>
		[Obsolete("This check did not appear to be consistent. functionality deemed unnecessary.", true)]
		protected void CheckNetwork()
		{
		}

		[Obsolete("This check is already handle by HttpService.OnUnauthorized which is declared in the SecurityService constructor", true)]
		protected void CheckAuthorization()
		{
		}
	}
}
