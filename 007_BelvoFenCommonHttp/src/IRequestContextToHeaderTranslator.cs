using System.Collections.Generic;
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Http
{
    /// <summary>
    /// A translator to convert a request context into request headers
    /// </summary>
    public interface IRequestContextToHeaderTranslator
    {
        /// <summary>
        /// Converts the request context to request headers
        /// </summary>
        /// <param name="context">The request context</param>
        /// <returns>Headers, if any</returns>
        List<(string Key, string Value)> GetHeaders(RequestContext context);
    }
}
