/*
 * Contract taking an integer and returning a list of OnDemandProduct_V1, with request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandProductsByAccountByMovieSequence : IAsyncSequence, IHasInput<int>, IHasOutput<List<OnDemandProduct_V1>>, IHasContext
    {
    }
}
