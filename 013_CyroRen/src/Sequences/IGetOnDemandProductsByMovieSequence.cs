/*
 * Contract taking an integer and yielding a cached list of OnDemandProduct_V1, with request
 * context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandProductsByMovieSequence : IAsyncSequence, IHasInput<int>, ICachingSequence<List<OnDemandProduct_V1>>, IHasContext
    {
    }
}
