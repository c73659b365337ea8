// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;
using AonWeb.FluentHttp.Settings;

namespace AonWeb.FluentHttp.Client
{
    public class HttpClientBuilderFactory : IHttpClientBuilderFactory
    {
        public IList<IBuilderConfiguration<IHttpClientBuilder>> Configurations { get; } = new List<IBuilderConfiguration<IHttpClientBuilder>>();

        /// <summary>
        /// A new client builder with the registered configurations applied.
        /// </summary>
        public virtual IHttpClientBuilder Create()
        {
            var builder = new HttpClientBuilder(new HttpClientSettings());
            ApplyConfigurations(Configurations, builder);
            return builder;
        }

        protected void ApplyConfigurations(IEnumerable<IBuilderConfiguration<IHttpClientBuilder>> configurations, IHttpClientBuilder builder)
        {
            foreach (var configuration in configurations)
            {
                configuration.Configure(builder);
            }
        }
    }
}
