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
        
        public FetchingStrategy FetchingStrategy => _fetchingStrategy;
        public CachingStrategy CachingStrategy => _cachingStrategy;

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
