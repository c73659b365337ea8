using System;

namespace BelvoFen.Common.Caching
{
    public class CachingOptions
    {
        private readonly FetchingStrategy _fetchingStrategy;
        private readonly CachingStrategy _cachingStrategy;

        public CachingOptions(FetchingStrategy fetchingStrategy, CachingStrategy cachingStrategy)
        {
            _fetchingStrategy = fetchingStrategy;
            _cachingStrategy = cachingStrategy;
        }

        public CachingOptions() : this(FetchingStrategy.GetFromCache, CachingStrategy.Cache)
        {
        }
        
        public FetchingStrategy FetchingStrategy => Ignore ? FetchingStrategy.GetFromSource : _fetchingStrategy;
        public CachingStrategy CachingStrategy => Ignore ? CachingStrategy.DoNotCache : _cachingStrategy;

        /// <summary>
        /// When set, the cache is neither read nor written.
        /// </summary>
        public bool Ignore { get; set; }

        /// <summary>
        /// How long a stored copy is kept; when set, it replaces the source's own expiration.
        /// </summary>
        public TimeSpan? Expiration { get; set; }

        public static CachingOptions Default() =>
            new CachingOptions(
                fetchingStrategy: FetchingStrategy.GetFromCache,
                cachingStrategy: CachingStrategy.Cache);
        
        public static CachingOptions Refresh() =>
            new CachingOptions(
                fetchingStrategy: FetchingStrategy.GetFromSource,
                cachingStrategy: CachingStrategy.Cache);
    }
}
