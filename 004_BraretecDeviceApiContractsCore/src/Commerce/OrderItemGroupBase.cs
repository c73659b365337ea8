using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a basic grouping of items in an order (multiple tickets or a bulk gift card order).
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class OrderItemGroupBase<T> : ProductGroup<T>, IOrderItemGroup where T : OrderItemBase
    {
        /// <summary>
        /// The total cost of all products in this group.
        /// </summary>
        public decimal Total { get; set; }
        public DateTime? DeliveryTime { get; set; }
        public string ConcessionsOrderName { get; set; }
        public string DeliverySeatName { get; set; }
        public string DeliveryType { get; set; }
        public int? DeliveryShowtimeId { get; set; }
        public string ReservedSeats { get; set; }
        /// <summary>
        /// Order confirmation code, only present for some products (such as a gift card order).
        /// </summary>
        public string ConfirmationCode { get; set; }
        /// <summary>
        /// A QR ode URL that represents the products in this group.
        /// </summary>
        public string ConfirmationQrCode { get; set; }
        /// <summary>
        /// Associated showtime
        /// </summary>
        public int? ShowtimeId { get; set; }
        /// <summary>
        /// The raw confirmation QR code bitmap bytes.
        /// Mainly for Pos systems.
        /// </summary>
        public byte[] ConfirmationQrCodeData { get; set; }
    }
}
