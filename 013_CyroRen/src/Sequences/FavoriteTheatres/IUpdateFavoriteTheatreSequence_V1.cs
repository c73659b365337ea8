/*
 * Contract for UpdateFavoriteTheatreSequence_V1: one FavoriteTheatre in, a cached FavoriteTheatre
 * list out, plus request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.FavoriteTheatres
{
    public interface IUpdateFavoriteTheatreSequence_V1 : IAsyncSequence, IHasInput<FavoriteTheatre>, ICachingSequence<List<FavoriteTheatre>>, IHasContext
    {
    }
}
