/*
 * Sequence taking a tuple of a friend id and an update request, plus a context, giving an
 * AccountFriend.
 */
using System;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IUpdateAccountFriendSequence : IAsyncSequence, IHasInput<(Guid friendId, AccountFriendUpdateRequest request)>, IHasOutput<AccountFriend>, IHasContext
    {
    }
}
