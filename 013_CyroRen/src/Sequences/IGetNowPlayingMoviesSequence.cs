/*
 * Context-aware contract with no input that yields a cached MovieList.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetNowPlayingMoviesSequence : IAsyncSequence, ICachingSequence<MovieList>, IHasContext
    {
    }
}
