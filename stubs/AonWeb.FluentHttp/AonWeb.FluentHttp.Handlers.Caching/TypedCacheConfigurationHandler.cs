// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;
using AonWeb.FluentHttp.Caching;
using AonWeb.FluentHttp.Settings;

namespace AonWeb.FluentHttp.Handlers.Caching
{
    /// <summary>
    /// The response cache set-up of a typed builder factory. The builders here keep no cache, so
    /// it holds nothing of what it is given.
    /// </summary>
    public class TypedCacheConfigurationHandler : ITypedHandler
    {
        public TypedCacheConfigurationHandler(ICacheSettings settings, ICacheManager cacheManager, IEnumerable<ITypedCacheHandler> handlers)
        {
        }

        public bool Enabled { get; protected set; }
    }
}
