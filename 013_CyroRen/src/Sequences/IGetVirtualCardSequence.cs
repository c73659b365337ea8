/*
 * Async sequence contract without input, whose VirtualCard output goes through the caching
 * sequence interface.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetVirtualCardSequence : IAsyncSequence, ICachingSequence<VirtualCard>, IHasContext
    {
    }
}
