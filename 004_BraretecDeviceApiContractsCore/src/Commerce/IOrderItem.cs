/*
 * Read-only view of one order line item, giving its identifiers, its quantity, its cost, tax and
 * total as decimals, and an optional UTC refund date.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public interface IOrderItem
    {
        string Sku { get; }
        string Id { get; }
        string Name { get; }
        int Quantity { get; }
        decimal Cost { get; }
        decimal Total { get; }
        decimal Tax { get; }
        DateTime? RefundDateUtc { get; }
    }
}
