/*
 * Contract taking an Order and returning a TargetedPromotionDetail_V1, with request context.
 */
using BelvoFen.Api.Contracts.Promotions;
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Sequences
{
    public interface IGetMoviePromotionsByOrderSequence : IAsyncSequence, IHasInput<Order>, IHasOutput<TargetedPromotionDetail_V1>, IHasContext
    {
    }
}
