/*
 * Contract implemented by GetPromotionsSequence: async, context-aware, with a cached enumerable of
 * promotions as output.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Content
{
    public interface IGetPromotionsSequence : IAsyncSequence, ICachingSequence<IEnumerable<Promotion>>, IHasContext
    {
    }
}
