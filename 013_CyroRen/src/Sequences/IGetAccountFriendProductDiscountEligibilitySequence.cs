/*
 * Contract taking a film Guid, a mopId and a sessionTimeId and returning
 * ProductDiscountEligibility_V1, with context.
 */
using System;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountFriendProductDiscountEligibilitySequence : IAsyncSequence, IHasInput<(Guid filmId, int mopId, int sessionTimeId)>, IHasOutput<ProductDiscountEligibility_V1>, IHasContext
    {
    }
}
