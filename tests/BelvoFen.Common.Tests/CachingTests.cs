/*
 * Tests the extension that caches a value according to CachingOptions and returns a cachable
 * wrapper reporting what happened. A DictionaryCache is used so entries can be inspected directly.
 * xUnit creates a new class instance for each test, so every test starts with an empty cache. The
 * cases cover a future expiration, which is stored, and DoNotCache, which stores nothing. A
 * missing expiration is reported as already past and not stored. A stale-if-error date adds a
 * second entry, and a null item throws.
 */
using System;
using BelvoFen.Common.Caching;
using Xunit;

namespace BelvoFen.Common.Tests
{
    public class CachingTests
    {
        private readonly DictionaryCache _cache = new DictionaryCache();
        /// <summary>
        /// "films" is the entry name the assertions look up. A stale copy lands under
        /// "films-stale-if-error".
        /// </summary>
        private readonly CacheKey _key = new CacheKey { Key = "films" };

        [Fact]
        public void FutureExpiration_StoresTheItemUnderItsKeyUntilThen()
        {
            var expiration = DateTimeOffset.Now.AddMinutes(5);

            var cachable = "data".CacheAccordingToCachingStrategyAndGetCachable(expiration, _cache, _key, CachingOptions.Default());

            // Compares the stored item and its expiration in one tuple, so both must match.
            Assert.Equal(("data", expiration), ((string)_cache.Entries["films"].Item, _cache.Entries["films"].Expiration));
            Assert.Equal("data", cachable.Data);
            Assert.True(cachable.CacheResult.StoredInCache);
            Assert.False(cachable.CacheResult.ResultFromCache);
            Assert.Equal(expiration, cachable.CacheResult.Expiration);
        }

        [Fact]
        public void DoNotCache_LeavesTheCacheUntouched()
        {
            var options = new CachingOptions(FetchingStrategy.GetFromSource, CachingStrategy.DoNotCache);

            // A stale-if-error date is passed too, yet DoNotCache still writes neither entry.
            var cachable = "data".CacheAccordingToCachingStrategyAndGetCachable(DateTimeOffset.Now.AddMinutes(5), _cache, _key, options,
                DateTimeOffset.Now.AddDays(1));

            Assert.Empty(_cache.Entries);
            Assert.False(cachable.CacheResult.StoredInCache);
            Assert.Null(cachable.CacheResult.Expiration);
        }

        [Fact]
        public void NoExpiration_IsTreatedAsAlreadyExpiredAndNotStored()
        {
            var cachable = "data".CacheAccordingToCachingStrategyAndGetCachable(null, _cache, _key, CachingOptions.Default());

            Assert.False(_cache.Entries.ContainsKey("films"));
            // A null expiration comes back as a time before now rather than as null.
            Assert.True(cachable.CacheResult.Expiration < DateTimeOffset.Now);
        }

        [Fact]
        public void StaleIfErrorExpiration_AlsoStoresTheItemUnderTheStaleKey()
        {
            var staleUntil = DateTimeOffset.Now.AddDays(1);

            "data".CacheAccordingToCachingStrategyAndGetCachable(DateTimeOffset.Now.AddMinutes(5), _cache, _key, CachingOptions.Default(), staleUntil);

            // Only the stale entry's expiration is checked; it uses the stale date, not the
            // five-minute one.
            Assert.Equal(staleUntil, _cache.Entries["films-stale-if-error"].Expiration);
        }

        [Fact]
        public void NullItem_CannotBeCached()
        {
            Assert.Throws<ArgumentNullException>(() =>
                ((string)null).CacheAccordingToCachingStrategyAndGetCachable(DateTimeOffset.Now.AddMinutes(5), _cache, _key, CachingOptions.Default()));
        }
    }
}
