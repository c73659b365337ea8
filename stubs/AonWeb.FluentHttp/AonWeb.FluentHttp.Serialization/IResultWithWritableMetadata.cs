// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Serialization
{
    /// <summary>
    /// Marks a response model that may carry metadata about the response it was read from.
    /// </summary>
    public interface IResultWithWritableMetadata
    {
    }
}
