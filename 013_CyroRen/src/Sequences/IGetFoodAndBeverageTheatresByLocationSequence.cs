/*
 * Contract taking a latitude, a longitude and a radius in miles, yielding a cached
 * FoodAndBeverageTheatre list, with request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetFoodAndBeverageTheatresByLocationSequence : IAsyncSequence, IHasInput<(double lat, double lng, int radiusMiles)>, ICachingSequence<List<FoodAndBeverageTheatre>>, IHasContext
    {
    }
}
