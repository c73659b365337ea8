/*
 * Contract with the same shape as IGetStubsPromotionStackSequence: optional coordinates in, a
 * cached RenbeBexCard_V2 enumerable out, plus context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetMyAMCardStackSequence_V2 : IAsyncSequence, IHasInput<(double? currentLatitude, double? currentLongitude)>, ICachingSequence<IEnumerable<RenbeBexCard_V2>>, IHasContext
    {
    }
}
