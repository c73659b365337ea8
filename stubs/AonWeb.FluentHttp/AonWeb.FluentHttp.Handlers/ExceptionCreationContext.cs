// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Net.Http;

namespace AonWeb.FluentHttp.Handlers
{
    /// <summary>
    /// What an exception factory gets for a failed request: the error read from the body (of
    /// the builder's error type, or null), the response and the request.
    /// </summary>
    public class ExceptionCreationContext
    {
        public ExceptionCreationContext(object error, HttpResponseMessage response, HttpRequestMessage request)
        {
            Error = error;
            Response = response;
            Request = request;
        }

        public object Error { get; }

        public HttpResponseMessage Response { get; }

        public HttpRequestMessage Request { get; }
    }
}
