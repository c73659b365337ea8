// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;

namespace AonWeb.FluentHttp.Client
{
    /// <summary>
    /// Where typed builders get their HTTP client builders from.
    /// </summary>
    public static class ClientProvider
    {
        private static readonly object Sync = new object();
        private static Func<IHttpClientBuilderFactory> _factoryCreator = () => new HttpClientBuilderFactory();
        private static IHttpClientBuilderFactory _factory;

        /// <summary>
        /// Replaces the factory; it is created on the next use.
        /// </summary>
        public static void SetFactory(Func<IHttpClientBuilderFactory> factoryCreator)
        {
            lock (Sync)
            {
                _factoryCreator = factoryCreator ?? throw new ArgumentNullException(nameof(factoryCreator));
                _factory = null;
            }
        }

        public static IHttpClientBuilderFactory Factory
        {
            get
            {
                lock (Sync)
                {
                    return _factory ?? (_factory = _factoryCreator());
                }
            }
        }
    }
}
