// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Caching
{
    /// <summary>
    /// The request a cache lookup or store is for.
    /// </summary>
    public interface ICacheContext
    {
    }
}
