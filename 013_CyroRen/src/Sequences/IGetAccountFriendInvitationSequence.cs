/*
 * Contract with no input that returns an AccountFriendInvitation, with request context.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountFriendInvitationSequence : IAsyncSequence, IHasOutput<AccountFriendInvitation>, IHasContext
    {
    }
}
