// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Net.Http.Formatting;
using AonWeb.FluentHttp.Client;
using AonWeb.FluentHttp.Handlers;

namespace AonWeb.FluentHttp
{
    public interface IAdvancedTypedBuilder : ITypedBuilder
    {
        /// <summary>
        /// A header of this request only; the same name again replaces it.
        /// </summary>
        IAdvancedTypedBuilder WithHeader(string name, string value);

        /// <summary>
        /// A step run on the HTTP client builder before the client is made.
        /// </summary>
        IAdvancedTypedBuilder WithClientConfiguration(Action<IHttpClientBuilder> configuration);

        /// <summary>
        /// Runs the action on each of the builder's formatters of that type.
        /// </summary>
        IAdvancedTypedBuilder WithMediaTypeFormatterConfiguration<TFormatter>(Action<TFormatter> configuration)
            where TFormatter : MediaTypeFormatter;

        /// <summary>
        /// Makes the exception thrown for a failure status.
        /// </summary>
        IAdvancedTypedBuilder WithExceptionFactory(Func<ExceptionCreationContext, Exception> factory);

        /// <summary>
        /// How long the result may be served from a response cache. The builders here keep no
        /// cache, so it changes nothing.
        /// </summary>
        IAdvancedTypedBuilder WithCacheDuration(TimeSpan? duration);

        /// <summary>
        /// Sends the request even when a cached result exists. The builders here keep no cache, so
        /// it changes nothing.
        /// </summary>
        IAdvancedTypedBuilder WithNoCache(bool noCache = true);

        /// <summary>
        /// The timeout of this request, in place of the client's.
        /// </summary>
        IAdvancedTypedBuilder WithTimeout(TimeSpan? timeout);
    }
}
