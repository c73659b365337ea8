// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Settings
{
    /// <summary>
    /// Settings handed to the response cache handlers of a typed builder factory.
    /// </summary>
    public interface ICacheSettings
    {
    }
}
