/*
 * Contract for DeleteAccountFriendSequence: a Guid in, no output, plus context.
 */
using System;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IDeleteAccountFriendSequence : IAsyncSequence, IHasInput<Guid>, IHasContext
    {
    }
}
