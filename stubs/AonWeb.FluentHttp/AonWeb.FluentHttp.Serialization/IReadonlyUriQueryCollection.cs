// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Serialization
{
    public interface IReadonlyUriQueryCollection
    {
        /// <summary>
        /// The pairs as query text without the leading '?', names and values escaped
        /// ("a=1&amp;b=x%20y").
        /// </summary>
        string ToEncodedString();
    }
}
