/*
 * Async sequence contract taking an int theatre id, with TheatreDetail output through the caching
 * sequence interface.
 */
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetTheatreByIdSequence : IAsyncSequence, IHasInput<int>, ICachingSequence<TheatreDetail>, IHasContext
    {
    }
}
