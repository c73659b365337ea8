/*
 * Contract with no input that returns an AccountFriendList, with request context.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountFriendsSequence : IAsyncSequence, IHasOutput<AccountFriendList>, IHasContext
    {
    }
}
