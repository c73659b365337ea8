/*
 * Async sequence with a Guid input, an AccountFriend output and a context; no members of its own.
 */
using System;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen
{
    public interface IGetAccountFriendsInviteSenderSequence : IAsyncSequence, IHasInput<Guid>, IHasOutput<AccountFriend>, IHasContext
    {
    }
}
