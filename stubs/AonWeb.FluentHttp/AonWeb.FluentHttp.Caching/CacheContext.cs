// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Net.Http;

namespace AonWeb.FluentHttp.Caching
{
    public class CacheContext : ICacheContext
    {
        public CacheContext(Uri uri, HttpMethod method, Type resultType, TimeSpan? cacheDuration)
        {
            Uri = uri;
            Method = method;
            ResultType = resultType;
            CacheDuration = cacheDuration;
        }

        public Uri Uri { get; }

        public HttpMethod Method { get; }

        public Type ResultType { get; }

        public TimeSpan? CacheDuration { get; }
    }
}
