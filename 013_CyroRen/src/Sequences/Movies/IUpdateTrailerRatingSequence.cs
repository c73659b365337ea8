/*
 * Async sequence contract taking a TrailerRatingRequest, with a request context and no output.
 */
using BelvoFen.Api.Contracts.Movies.Requests;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Movies
{
    public interface IUpdateTrailerRatingSequence : IAsyncSequence, IHasInput<TrailerRatingRequest>, IHasContext
    {
    }
}
