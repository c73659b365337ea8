/*
 * Async sequence contract taking an AccountV2 with concId and theatreId, and returning a
 * ProductDiscountEligibility_V1.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetProductDiscountEligibilitySequence : IAsyncSequence, IHasInput<(AccountV2 acc,int concId, int theatreId)>, IHasOutput<ProductDiscountEligibility_V1>, IHasContext
    {
    }
}
