// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;

namespace AonWeb.FluentHttp.Settings
{
    /// <summary>
    /// What an HTTP client is built with: default request headers and a timeout.
    /// </summary>
    public interface IHttpClientSettings
    {
        IDictionary<string, string> Headers { get; }

        TimeSpan? Timeout { get; set; }
    }
}
