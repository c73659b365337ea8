namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// An address that pertains to an entire order.
    /// </summary>
    public class OrderAddress
    {
        /// <summary>
        /// Gets or sets the id of the address on its order
        /// </summary>
        public int Id { get; set; }
    }
}
