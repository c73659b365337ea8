// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Net.Http;

namespace AonWeb.FluentHttp.Exceptions
{
    /// <summary>
    /// A request answered with a failure status. Error holds the response body read as TError
    /// (null when there was none or it could not be read).
    /// </summary>
    public class HttpErrorException<TError> : Exception
    {
        public HttpErrorException(TError error, HttpResponseMessage response, HttpRequestMessage request, string message = null)
            : base(message ?? DefaultMessage(response, request))
        {
            Error = error;
        }

        public TError Error { get; }

        private static string DefaultMessage(HttpResponseMessage response, HttpRequestMessage request)
        {
            return $"{request?.Method} {request?.RequestUri} failed with status {(int?)response?.StatusCode} {response?.ReasonPhrase}".Trim();
        }
    }
}
