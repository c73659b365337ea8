/*
 * Contract taking an integer input and yielding a cached FavoriteTheatre list, with request
 * context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.FavoriteTheatres
{
    public interface IAddFavoriteTheatreSequence_V1 : IAsyncSequence, IHasInput<int>, ICachingSequence<List<FavoriteTheatre>>, IHasContext
    {
    }
}
