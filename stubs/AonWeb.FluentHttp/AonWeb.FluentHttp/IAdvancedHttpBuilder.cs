// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using AonWeb.FluentHttp.Client;

namespace AonWeb.FluentHttp
{
    public interface IAdvancedHttpBuilder : IHttpBuilder
    {
        IAdvancedHttpBuilder WithHeader(string name, string value);

        IAdvancedHttpBuilder WithClientConfiguration(Action<IHttpClientBuilder> configuration);
    }
}
