/*
 * Sequence taking a Guid and a context, giving an AccountFriend.
 */
using System;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IGetAccountFriendSequence : IAsyncSequence, IHasInput<Guid>, IHasOutput<AccountFriend>, IHasContext
    {
    }
}
