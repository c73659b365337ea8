// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;
using AonWeb.FluentHttp.Client;
using AonWeb.FluentHttp.Handlers;
using AonWeb.FluentHttp.Handlers.Caching;
using AonWeb.FluentHttp.Settings;

namespace AonWeb.FluentHttp
{
    /// <summary>
    /// Creates typed builders that send through ClientProvider's client builders. The builders
    /// keep no response cache, so the cache settings and handlers of GetCacheSettings and
    /// GetHandlers are not asked for.
    /// </summary>
    public class TypedBuilderFactory : ITypedBuilderFactory
    {
        public IList<IBuilderConfiguration<ITypedBuilder>> Configurations { get; } = new List<IBuilderConfiguration<ITypedBuilder>>();

        public virtual ITypedBuilder Create()
        {
            var builder = new TypedBuilder(ClientProvider.Factory);

            foreach (var configuration in Configurations)
            {
                configuration.Configure(builder);
            }

            return builder;
        }

        protected virtual ICacheSettings GetCacheSettings()
        {
            return new CacheSettings();
        }

        protected virtual IList<ITypedHandler> GetHandlers(ICacheSettings cacheSettings, IEnumerable<ITypedCacheHandler> handlers)
        {
            return new List<ITypedHandler>();
        }
    }
}
