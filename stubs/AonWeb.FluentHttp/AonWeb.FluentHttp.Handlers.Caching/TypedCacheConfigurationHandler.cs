// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;
using System.Linq;
using AonWeb.FluentHttp.Caching;
using AonWeb.FluentHttp.Settings;

namespace AonWeb.FluentHttp.Handlers.Caching
{
    /// <summary>
    /// Turns response caching on for a typed builder: while Enabled, GET results with a cache
    /// duration are stored in the cache manager and served from it until they expire.
    /// </summary>
    public class TypedCacheConfigurationHandler : ITypedHandler
    {
        public TypedCacheConfigurationHandler(ICacheSettings settings, ICacheManager cacheManager, IEnumerable<ITypedCacheHandler> handlers)
        {
            Settings = settings;
            CacheManager = cacheManager;
            Handlers = (handlers ?? Enumerable.Empty<ITypedCacheHandler>()).ToList();
            Enabled = true;
        }

        public bool Enabled { get; protected set; }

        public ICacheSettings Settings { get; }

        public ICacheManager CacheManager { get; }

        public IList<ITypedCacheHandler> Handlers { get; }
    }
}
