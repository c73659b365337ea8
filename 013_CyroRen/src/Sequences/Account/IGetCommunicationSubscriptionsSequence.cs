/*
 * Sequence taking only a context and giving a list of communication subscriptions.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IGetCommunicationSubscriptionsSequence : IAsyncSequence, IHasOutput<List<CommunicationSubscription_V1>>, IHasContext
    {
    }
}
