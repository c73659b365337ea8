/*
 * Returns the same injected synchronous and asynchronous caches from every call and ignores the
 * requested cache type and name, so all callers share those two instances whatever they ask for.
 */
using BelvoFen.Common.Caching;

namespace CyroRen.Caching
{
    public class AppCacheFactory : ICacheFactory
    {
        private readonly ICache _cache;
        private readonly IAsyncCache _asyncCache;

        public AppCacheFactory(ICache cache, IAsyncCache asyncCache)
        {
            _cache = cache;
            _asyncCache = asyncCache;
        }
        public ICache Build(CacheType cacheType = CacheType.InMemory, string name = "default")
        {
            return _cache;
        }
        public IAsyncCache BuildAsync(CacheType cacheType = CacheType.Persistent, string name = "default")
        {
            return _asyncCache;
        }
    }
}
