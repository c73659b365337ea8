// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;
using System.Linq;
using AonWeb.FluentHttp.Client;
using AonWeb.FluentHttp.Handlers;
using AonWeb.FluentHttp.Handlers.Caching;
using AonWeb.FluentHttp.Settings;

namespace AonWeb.FluentHttp
{
    /// <summary>
    /// Creates typed builders that send through ClientProvider's client builders. The handlers
    /// come from GetHandlers; this class adds none, so its builders cache nothing.
    /// </summary>
    public class TypedBuilderFactory : ITypedBuilderFactory
    {
        public IList<IBuilderConfiguration<ITypedBuilder>> Configurations { get; } = new List<IBuilderConfiguration<ITypedBuilder>>();

        public virtual ITypedBuilder Create()
        {
            var cacheSettings = GetCacheSettings();
            var handlers = GetHandlers(cacheSettings, Enumerable.Empty<ITypedCacheHandler>()) ?? new List<ITypedHandler>();
            var builder = new TypedBuilder(ClientProvider.Factory, handlers);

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
