/*
 * Contract with no input that yields a cached FoodAndBeverageTheatre list, with request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetFoodAndBeverageTheatresSequence : IAsyncSequence, ICachingSequence<List<FoodAndBeverageTheatre>>, IHasContext
    {
    }
}
