/*
 * Contract taking an integer and returning a list of ProductSubscriptionTransferEligibility_V1,
 * with request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAvailableSubscriptionPlansSequence : IAsyncSequence, IHasInput<int>, IHasOutput<List<ProductSubscriptionTransferEligibility_V1>>, IHasContext
    {
    }
}
