namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// A discount applied to an item.
    /// </summary>
    public class Discount
    {
        /// <summary>
        /// Unique discount id.
        /// </summary>
        public int DiscountId { get; set; }

        /// <summary>
        /// Amount of the discount.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Description of the discount.
        /// </summary>
        public string Description { get; set; }
    }
}
