/*
 * Async sequence contract taking a string and returning a MoviesSearchResult, with its caching
 * options set through a property.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Movies
{
    public interface IGetMoviesBySearchQuerySequence : IAsyncSequence, IHasInput<string>, IHasOutput<MoviesSearchResult>, IHasContext
    {
        CachingOptions CachingOptions { get; set; }
    }
}
