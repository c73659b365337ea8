// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Handlers.Caching
{
    /// <summary>
    /// A handler that takes part in response caching.
    /// </summary>
    public interface ITypedCacheHandler : ITypedHandler
    {
    }
}
