/*
 * The concrete group type used by Order.Groups and RefundGroups, binding OrderItemGroupBase to
 * OrderItem and adding tax, an edit flag, a recipient address and a description.
 */
namespace BelvoFen.Api.Contracts.Orders
{
    public class OrderItemGroup : OrderItemGroupBase<OrderItem>
    {
        public decimal Tax { get; set; }

        public bool CanEditQuantity { get; set; }

        public string RecipientAddress { get; set; }

        public string Description { get; set; }
    }
}
