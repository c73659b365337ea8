// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Handlers
{
    /// <summary>
    /// A step a typed builder runs around its requests.
    /// </summary>
    public interface ITypedHandler
    {
    }
}
