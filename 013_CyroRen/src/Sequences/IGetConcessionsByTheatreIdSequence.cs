/*
 * Contract taking an integer and yielding cached Concessions, without request context.
 */
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetConcessionsByTheatreIdSequence : IAsyncSequence, IHasInput<int>, ICachingSequence<Concessions>
    {
    }
}
