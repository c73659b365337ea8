/*
 * Records how a value was obtained: whether it came from the cache, whether it is held there, its
 * expiration and whether it is a stale copy. Only the constructor sets these, and the two
 * factories cover hits and stale copies.
 */
using System;

namespace BelvoFen.Common.Caching
{
    public class CacheResult
    {
        public CacheResult(
            bool resultFromCache = false,
            bool storedInCache = false,
            DateTimeOffset? expiration = null,
            bool resultIsStale = false)
        {
            ResultFromCache = resultFromCache;
            // A cache hit implies storage, so FromCache yields StoredInCache true despite passing
            // false.
            StoredInCache = resultFromCache ? true : storedInCache;
            Expiration = expiration;
            ResultIsStale = resultIsStale;
        }

        public bool ResultFromCache { get; private set; }
        public bool StoredInCache { get; private set; }
        public DateTimeOffset? Expiration { get; private set; }
        public bool ResultIsStale { get; private set; }

        public static CacheResult FromCache(DateTimeOffset expiration) =>
            new CacheResult(true, false, expiration);

        public static CacheResult FromStale(DateTimeOffset expiration) =>
            new CacheResult(false, false, expiration, true);
    }
}
