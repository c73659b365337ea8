// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp.Serialization
{
    /// <summary>
    /// Base class of response models (see IResultWithWritableMetadata).
    /// </summary>
    public class ResultWithResponseMetadata : IResultWithWritableMetadata
    {
    }
}
