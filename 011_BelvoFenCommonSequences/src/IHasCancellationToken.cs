/*
 * Lets a sequence receive a cancellation token, set through WithCancellationToken.
 */
using System.Threading;

namespace BelvoFen.Common.Sequences
{
    public interface IHasCancellationToken
    {
        CancellationToken CancellationToken { get; set; }
    }
}
