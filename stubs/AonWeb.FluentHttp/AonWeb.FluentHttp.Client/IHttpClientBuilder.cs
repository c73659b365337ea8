// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Net.Http;

namespace AonWeb.FluentHttp.Client
{
    public interface IHttpClientBuilder
    {
        /// <summary>
        /// A header sent with every request of the client; the same name again replaces it.
        /// </summary>
        IHttpClientBuilder WithHeader(string name, string value);

        IHttpClientBuilder WithTimeout(TimeSpan? timeout);

        HttpClient Build();
    }
}
