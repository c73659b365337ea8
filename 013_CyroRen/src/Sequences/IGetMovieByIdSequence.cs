/*
 * Contract taking a string id and yielding a cached MovieDetail, with request context.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetMovieByIdSequence : IAsyncSequence, IHasInput<string>, ICachingSequence<MovieDetail>, IHasContext
    {
    }
}
