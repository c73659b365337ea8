/*
 * Async sequence with a string input and caching for a MovieDetail; adds no members.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen
{
    public interface IGetMovieBySlugSequence : IAsyncSequence, IHasInput<string>, ICachingSequence<MovieDetail>
    {
    }
}
