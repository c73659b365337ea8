/*
 * Async sequence contract taking an Order together with an OrderAddressRequest and returning an
 * Order, using the device API commerce contracts.
 */
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;

namespace CyroRen.Sequences
{
    public interface IV2AddOrderAddressSequence : IAsyncSequence, IHasInput<(Order order, OrderAddressRequest addressRequest)>, IHasOutput<Order>, IHasContext
    {
    }
}
