// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Threading.Tasks;

namespace AonWeb.FluentHttp
{
    /// <summary>
    /// Builds and sends one request whose body and result are typed objects, written and read by
    /// the builder's media type formatters (JSON by default).
    /// </summary>
    public interface ITypedBuilder
    {
        /// <summary>
        /// The whole address; its query becomes the query values the query methods change.
        /// </summary>
        ITypedBuilder WithUri(Uri uri);

        ITypedBuilder WithQueryString(string name, string value);

        ITypedBuilder WithAppendQueryString(string name, string value);

        /// <summary>
        /// Sets the query value unless it is null.
        /// </summary>
        ITypedBuilder WithOptionalQueryString<T>(string name, T value);

        /// <summary>
        /// Adds the query value beside the name's others unless it is null.
        /// </summary>
        ITypedBuilder WithAppendOptionalQueryString<T>(string name, T value);

        /// <summary>
        /// The body; null sends none.
        /// </summary>
        ITypedBuilder WithContent<TContent>(TContent content);

        ITypedBuilder AsGet();

        ITypedBuilder AsPost();

        ITypedBuilder AsPut();

        ITypedBuilder AsPatch();

        ITypedBuilder AsDelete();

        /// <summary>
        /// The type a failure response body is read as; it becomes the Error of the exception.
        /// </summary>
        ITypedBuilder WithErrorType<TError>();

        IAdvancedTypedBuilder Advanced { get; }

        /// <summary>
        /// Sends the request and reads the body as TResult (a Stream result gets the raw bytes).
        /// An empty body gives default(TResult); a failure status throws.
        /// </summary>
        Task<TResult> ResultAsync<TResult>();

        /// <summary>
        /// Sends the request and ignores the body; a failure status throws.
        /// </summary>
        Task SendAsync();
    }
}
