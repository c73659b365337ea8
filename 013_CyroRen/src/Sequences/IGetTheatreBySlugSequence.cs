/*
 * Async sequence contract taking a single string, with TheatreDetail output through the caching
 * sequence interface.
 */
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetTheatreBySlugSequence : IAsyncSequence, IHasInput<string>, ICachingSequence<TheatreDetail>, IHasContext
    {
    }
}
