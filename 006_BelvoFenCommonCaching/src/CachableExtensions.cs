/*
 * Turns a freshly fetched item into a Cachable, first writing it to a cache when the caching
 * options allow. The synchronous and async paths use the same expiration rule: an Expiration span
 * in the caching options wins, then the caller's expiration, then a time sixty seconds in the
 * past, which counts as already expired. SetObject and CreateNonCachedCachableResult are smaller
 * helpers with their own rules for storing and dating.
 */
using System;
using System.Threading.Tasks;

namespace BelvoFen.Common.Caching
{
    public static class CachableExtensions
    {
        public static Cachable<T> CacheAccordingToCachingStrategyAndGetCachable<T>(this T itemToCache,
            DateTimeOffset? expiration, ICache cache, CacheKey cacheKey, CachingOptions cachingOptions,
            DateTimeOffset? staleIfErrorExpiration = null) where T : class
        {
            // if the item is null, we can't cache/serve it
            if (itemToCache == null) throw new ArgumentNullException(nameof(itemToCache));
            if (cache == null) throw new ArgumentNullException(nameof(cache));
            if (cacheKey == null) throw new ArgumentNullException(nameof(cacheKey));
            if (cachingOptions == null) throw new ArgumentNullException(nameof(cachingOptions));

            // Example: an options Expiration of 5 minutes gives Now plus 5 minutes whatever the
            // source said, while no options span and a null expiration give Now minus 60 seconds,
            // so the main store below is skipped.
            var modifiedExpiration = cachingOptions.Expiration.HasValue
                ? DateTimeOffset.Now.Add(cachingOptions.Expiration.Value)
                : expiration ?? DateTimeOffset.Now.AddSeconds(-60);

            // If do not cache, do not cache!
            if (cachingOptions.CachingStrategy == CachingStrategy.DoNotCache)
                return new Cachable<T>(itemToCache,
                    new CacheResult());

            // Only a future expiration is written, and a past or fallback value leaves the main
            // key untouched.
            if (modifiedExpiration > DateTimeOffset.Now)
                cache.Set(cacheKey.Key, itemToCache, modifiedExpiration);

            // The stale-if-error copy goes under Key plus "-stale-if-error" with its own
            // expiration, whether or not the main entry was written.
            if (staleIfErrorExpiration != null)
                cache.Set(cacheKey.StaleIfErrorKey, itemToCache, staleIfErrorExpiration.Value);

            // Carries the computed expiration, so Cachable.IsExpired follows the same cutoff that
            // decided the store.
            return new Cachable<T>(itemToCache, new CacheResult(false, true, modifiedExpiration));
        }

        /// <summary>
        /// Same checks and expiration rule as the synchronous method, but it writes no
        /// stale-if-error copy.
        /// </summary>
        public static async Task<Cachable<T>> CacheAccordingToCachingStrategyAndGetCachableAsync<T>(
            this T itemToCache, DateTimeOffset? expiration, IAsyncCache cache, CacheKey cacheKey,
            CachingOptions cachingOptions) where T : class
        {
            // if the item is null, we can't cache/serve it
            if (itemToCache == null) throw new ArgumentNullException(nameof(itemToCache));
            if (cache == null) throw new ArgumentNullException(nameof(cache));
            if (cacheKey == null) throw new ArgumentNullException(nameof(cacheKey));
            if (cachingOptions == null) throw new ArgumentNullException(nameof(cachingOptions));

            var modifiedExpiration = cachingOptions.Expiration.HasValue
                ? DateTimeOffset.Now.Add(cachingOptions.Expiration.Value)
                : expiration ?? DateTimeOffset.Now.AddSeconds(-60);

            // If do not cache, do not cache!
            if (cachingOptions.CachingStrategy == CachingStrategy.DoNotCache)
                return new Cachable<T>(itemToCache,
                    new CacheResult());

            if (modifiedExpiration > DateTimeOffset.Now)
                await cache.SetAsync(cacheKey.Key, itemToCache, modifiedExpiration);

            return new Cachable<T>(itemToCache, new CacheResult(false, true, modifiedExpiration));
        }

        /// <summary>
        /// Null options store nothing, and so does Ignore, because it turns CachingStrategy into
        /// DoNotCache. The write runs synchronously and the returned task is already complete.
        /// </summary>
        public static Task SetObject<T>(this ICache cache, string key, T item, CachingOptions cachingOptions)
        {
            // Only options that allow caching and carry an Expiration store anything.
            if (cachingOptions?.Expiration != null && cachingOptions.CachingStrategy == CachingStrategy.Cache)
                cache.Set(key, item, DateTimeOffset.Now.Add(cachingOptions.Expiration.Value));

            return Task.CompletedTask;
        }

        public static Cachable<T> CreateNonCachedCachableResult<T>(this T itemToCache,
            DateTimeOffset? expiration = null) where T : class
        {
            // if the item is null, we can't cache/serve it
            if (itemToCache == null) throw new ArgumentNullException(nameof(itemToCache));

            // Without an expiration the result is dated sixty seconds ago, so its Cachable reports
            // IsExpired as true.
            var modifiedExpiration = expiration ?? DateTimeOffset.Now.AddSeconds(-60);

            // The item is only wrapped: no cache is touched and the result is marked neither from
            // cache nor stored.
            return new Cachable<T>(itemToCache, new CacheResult(false, false, modifiedExpiration));
        }
    }
}
