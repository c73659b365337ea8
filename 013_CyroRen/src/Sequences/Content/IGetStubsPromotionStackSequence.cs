/*
 * Contract for GetStubsPromotionStackSequence: it takes an optional latitude and longitude, yields
 * a cached card enumerable, and carries a request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Content
{
    public interface IGetStubsPromotionStackSequence : IAsyncSequence, IHasInput<(double? currentLatitude, double? currentLongitude)>, ICachingSequence<IEnumerable<RenbeBexCard_V2>>, IHasContext
    {
    }
}
