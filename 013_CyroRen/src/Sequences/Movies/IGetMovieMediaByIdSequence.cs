/*
 * Async sequence contract taking an int, with Media_V1 output through the caching sequence
 * interface.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Movies
{
    public interface IGetMovieMediaByIdSequence : IAsyncSequence, IHasInput<int>, ICachingSequence<Media_V1>, IHasContext
    {
    }
}
