/*
 * Async sequence with a Guid input, caching for an Order and a context; adds no members.
 */
using System;
using BelvoFen.Api.Contracts.Orders;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen
{
    public interface IGetOrderByTokenSequence : IAsyncSequence, IHasInput<Guid>, ICachingSequence<Order>, IHasContext
    {
    }
}
