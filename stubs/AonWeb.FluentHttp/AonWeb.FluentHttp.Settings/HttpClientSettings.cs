// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;

namespace AonWeb.FluentHttp.Settings
{
    public class HttpClientSettings : IHttpClientSettings
    {
        public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public TimeSpan? Timeout { get; set; }
    }
}
