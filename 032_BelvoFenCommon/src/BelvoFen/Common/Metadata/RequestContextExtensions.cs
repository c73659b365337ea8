/*
 * Reads the cancellation token a request runs with; no context means a request that is not
 * cancelled.
 */
using System.Threading;

namespace BelvoFen.Common.Metadata
{
    public static class RequestContextExtensions
    {
        public static CancellationToken GetCancellationToken(this RequestContext context)
        {
            return context?.CancellationToken ?? CancellationToken.None;
        }
    }
}
