// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp
{
    /// <summary>
    /// A builder of requests whose body and result are plain HTTP content.
    /// </summary>
    public interface IHttpBuilder
    {
        IAdvancedHttpBuilder Advanced { get; }
    }
}
