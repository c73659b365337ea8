/*
 * A typed builder factory that turns response caching off. It supplies cache settings with empty
 * sets, a single cache configuration handler created with Enabled set to false, and a cache
 * manager whose lookups always miss and whose writes and deletes do nothing. The client's public
 * constructors use this factory by default.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using AonWeb.FluentHttp.Caching;
using AonWeb.FluentHttp.Handlers;
using AonWeb.FluentHttp.Handlers.Caching;
using AonWeb.FluentHttp.Settings;

namespace Braretec.DeviceApi.Client
{
    public class NonCacheTypedBuilderFactory : TypedBuilderFactory
    {
        protected override ICacheSettings GetCacheSettings()
        {
            return new DummyCacheSettings();
        }

        protected override IList<ITypedHandler> GetHandlers(ICacheSettings cacheSettings, IEnumerable<ITypedCacheHandler> handlers)
        {
            // The returned list holds only this one disabled handler. It wraps the incoming cache
            // handlers instead of adding them to the list directly.
            return new ITypedHandler[] { new DummyHandler(cacheSettings, new DummyCacheManager(), handlers) };
        }

        public class DummyCacheSettings : CacheSettings
        {
            /// <summary>
            /// Each read returns a new empty set, so no method or status code is listed as
            /// cacheable.
            /// </summary>
            public ISet<HttpMethod> CacheableHttpMethods => new HashSet<HttpMethod>();
            public ISet<HttpStatusCode> CacheableHttpStatusCodes => new HashSet<HttpStatusCode>();
        } 
    }

    public class DummyHandler : TypedCacheConfigurationHandler
    {
        public DummyHandler(ICacheSettings settings, ICacheManager cacheManager, IEnumerable<ITypedCacheHandler> handlers) : base(settings, cacheManager, handlers)
        {
            // The handler is disabled as soon as it is constructed.
            Enabled= false;
        }
    
    }

    public class DummyCacheManager : ICacheManager
    {
        /// <summary>
        /// Every lookup returns CacheEntry.Empty, so no request is served from this manager.
        /// </summary>
        public Task<CacheEntry> Get(ICacheContext context)
        {
            return Task.FromResult(CacheEntry.Empty);
        }

        public Task Put(ICacheContext context, CacheEntry newCacheEntry)
        {
            return Task.FromResult(false);
        }

        /// <summary>
        /// Deletes remove nothing and report an empty list of affected URIs.
        /// </summary>
        public Task<IList<Uri>> Delete(ICacheContext context, IEnumerable<Uri> additionalDependentUris)
        {
            return Task.FromResult((IList<Uri>)new List<Uri>());
        }

        public Task<IList<Uri>> Delete(Uri uri)
        {
            return Task.FromResult((IList<Uri>)new List<Uri>());
        }

        public Task DeleteAll()
        {
            return Task.FromResult(false);
        }
    }
}
