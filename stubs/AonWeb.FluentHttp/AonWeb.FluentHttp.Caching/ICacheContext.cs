// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Net.Http;

namespace AonWeb.FluentHttp.Caching
{
    /// <summary>
    /// The request a cache lookup or store is for.
    /// </summary>
    public interface ICacheContext
    {
        Uri Uri { get; }

        HttpMethod Method { get; }

        Type ResultType { get; }

        /// <summary>
        /// How long a result may be served from the cache; null means it is not stored.
        /// </summary>
        TimeSpan? CacheDuration { get; }
    }
}
