/*
 * Turns a RequestContext into tracing headers for device API calls. The session, transaction and
 * request ids each become one header when present.
 */
using System.Collections.Generic;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;

namespace CyroRen
{
    /// <summary>
    /// Translates a <see cref="RequestContext"/> into API specific headers.
    /// </summary>
    public class DeviceApiRequestContextToHeaderTranslator : IRequestContextToHeaderTranslator
    {
        private ILogger _logger;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DeviceApiRequestContextToHeaderTranslator(ILoggerFactory loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Gets the headers.
        /// </summary>
        public List<(string Key, string Value)> GetHeaders(RequestContext context)
        {
            var headers = new List<(string, string)>();

            // Each id is optional, and a missing one just leaves its header out. A context with no
            // ids yields an empty list rather than null, and the header order is always session,
            // transaction, request.
            if (context.SessionId.HasValue)
            {
                headers.Add(("X-BRARETEC-Session-Id", context.SessionId.Value.ToString()));
            }

            if (context.TransactionId.HasValue)
            {
                headers.Add(("X-BRARETEC-Transaction-Id", context.TransactionId.Value.ToString()));
            }

            if (context.RequestId.HasValue)
            {
                headers.Add(("X-BRARETEC-Request-Id", context.RequestId.Value.ToString()));
            }

            return headers;
        }
    }
}
