namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a single item of an order.
    /// </summary>
    public abstract class OrderItemBase : OrderLine, IOrderItem
    {
        /// <summary>
        /// SKU of item.
        /// </summary>
        public string Sku { get; set; }
    }
}
