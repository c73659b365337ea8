/*
 * Extends ProductGroup with delivery, seating and confirmation details for one group of items. It
 * narrows the item type from any IOrderItem to OrderItemBase subclasses.
 */
using System;

namespace BelvoFen.Api.Contracts.Orders
{
    /// <summary>
    /// Describes characteristics of a showtime tickets or a customer order where concessions were all fulfilled by a certain date/time (like snacks only orders)
    /// </summary>
    /// <typeparam name="T">Represents the type of order item</typeparam>
    public class OrderItemGroupBase<T> : ProductGroup<T>, IOrderItemGroup
        where T : OrderItemBase
    {
        /// <summary>
        /// Subtotal + Taxes
        /// </summary>
        public decimal Total { get; set; }

        public DateTime? DeliveryTime { get; set; }

        public string ConcessionsOrderName { get; set; }

        public string DeliverySeatName { get; set; }

        public string DeliveryType { get; set; }

        /// <summary>
        /// Nullable and independent of ShowtimeId below; nothing here keeps the two equal.
        /// </summary>
        public int? DeliveryShowtimeId { get; set; }

        public string ReservedSeats { get; set; }

        /// <summary>
        /// ConfirmationCode, ConfirmationQrCode and the optional byte form ConfirmationQrCodeData
        /// are all set independently.
        /// </summary>
        public string ConfirmationCode { get; set; }

        public string ConfirmationQrCode { get; set; }

        public int? ShowtimeId { get; set; }

        /// <summary>
        /// This is an optional snippet of a png
        /// </summary>
        public byte[] ConfirmationQrCodeData { get; set; }
    }
}
