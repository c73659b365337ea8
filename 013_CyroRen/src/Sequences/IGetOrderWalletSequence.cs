/*
 * Async sequence contract taking a Guid and returning a string, with a request context.
 */
using System;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetOrderWalletSequence : IAsyncSequence, IHasInput<Guid>, IHasOutput<string>, IHasContext
    {
    }
}
