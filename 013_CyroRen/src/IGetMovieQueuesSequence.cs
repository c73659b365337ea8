/*
 * Async sequence with caching for a list of MovieQueue and a context; it declares no input
 * interface.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen
{
    public interface IGetMovieQueuesSequence : IAsyncSequence, ICachingSequence<List<MovieQueue>>, IHasContext
    {
    }
}
