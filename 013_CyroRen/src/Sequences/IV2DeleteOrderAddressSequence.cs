/*
 * Async sequence contract taking an Order and an OrderAddress, and returning an Order, with a
 * request context.
 */
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Sequences
{
    public interface IV2DeleteOrderAddressSequence : IAsyncSequence, IHasInput<(Order order, OrderAddress orderAddress)>, IHasOutput<Order>, IHasContext
    {
    }
}
