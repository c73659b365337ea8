/*
 * Sequence taking a list of communication subscription requests and a context, with no output.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface ISaveCommunicationSubscriptionOptionsSequence : IAsyncSequence, IHasInput<List<CommunicationSubscriptionRequest_V1>>, IHasContext
    {
    }
}
