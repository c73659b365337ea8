/*
 * Async sequence contract taking a latitude, a longitude and a count of theatres to return, with
 * FilterableLocationTheatres output through the caching sequence interface.
 */
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetTheatresByLocationSequence : IAsyncSequence, IHasInput<(double latitude, double longitude, int numberOfTheatresToReturn)>, ICachingSequence<FilterableLocationTheatres>, IHasContext
    {
    }
}
