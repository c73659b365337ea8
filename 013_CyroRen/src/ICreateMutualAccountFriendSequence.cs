/*
 * Combines IAsyncSequence with an AccountFriendAcceptInvitationRequest input and a context;
 * declares no members.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen
{
    public interface ICreateMutualAccountFriendSequence : IAsyncSequence, IHasInput<AccountFriendAcceptInvitationRequest>, IHasContext
    {
    }
}
