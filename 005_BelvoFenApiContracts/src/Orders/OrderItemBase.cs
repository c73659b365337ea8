/*
 * Adds the Sku that ProductGroup reads through IOrderItem to classify items, on top of OrderLine's
 * fields.
 */
namespace BelvoFen.Api.Contracts.Orders
{
    public abstract class OrderItemBase : OrderLine, IOrderItem
    {
        public string Sku { get; set; }
    }
}
