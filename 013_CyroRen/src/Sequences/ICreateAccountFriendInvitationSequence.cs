/*
 * Contract for CreateAccountFriendInvitationSequence: no input, an AccountFriendInvitation out,
 * plus context.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface ICreateAccountFriendInvitationSequence : IAsyncSequence, IHasOutput<AccountFriendInvitation>, IHasContext
    {
    }
}
