// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;

namespace AonWeb.FluentHttp.Client
{
    public interface IHttpClientBuilderFactory
    {
        IList<IBuilderConfiguration<IHttpClientBuilder>> Configurations { get; }

        IHttpClientBuilder Create();
    }
}
