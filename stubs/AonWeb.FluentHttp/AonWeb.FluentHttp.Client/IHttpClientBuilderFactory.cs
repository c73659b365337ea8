// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Client
{
    public interface IHttpClientBuilderFactory
    {
        IHttpClientBuilder Create();
    }
}
