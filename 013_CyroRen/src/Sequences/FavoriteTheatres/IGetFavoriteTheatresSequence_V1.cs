/*
 * Contract with no input that yields a cached list of FavoriteTheatre entries, with request
 * context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.FavoriteTheatres
{
    public interface IGetFavoriteTheatresSequence_V1 : IAsyncSequence, ICachingSequence<List<FavoriteTheatre>>, IHasContext
    {
    }
}
