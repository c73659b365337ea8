/*
 * One line of an order as seen for refunds. It holds price figures, ticket details such as seat,
 * auditorium, show time and movie, and concession delivery details in one flat record. Its
 * nullable fields stay empty when a line has no such value.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class RefundOrderItem
    {
        public string Sku { get; set; }
        public string Status { get; set; }
        public decimal Cost { get; set; }
        public decimal Total { get; set; }
        public decimal Tax { get; set; }
        public string Name { get; set; }
        public string Token { get; set; }
        public int LineItemNumber { get; set; }
        public int? Auditorium { get; set; }
        public string Theatre { get; set; }
        /// <summary>
        /// Refundable and SelfServiceRefundable are separate flags, and
        /// NonSelfServiceRefundableReason gives the text for a line that cannot be refunded by self
        /// service.
        /// </summary>
        public bool SelfServiceRefundable { get; set; }
        public string ConfirmationCode { get; set; }
        public DateTime? DeliveryDateTimeLocal { get; set; }
        public string DeliveryType { get; set; }
        public string DeliverySeatName { get; set; }
        public int? DeliveryShowtimeId { get; set; }
        public DateTime? ShowDateTime { get; set; }
        public int? PerformanceNumber { get; set; }
        public int? InternalReleaseNumber { get; set; }
        public DateTimeOffset? ExpirationDateUtc { get; set; }
        public int? Row { get; set; }
        public int? Column { get; set; }
        public string SeatName { get; set; }
        public string Format { get; set; }
        public string Movie { get; set; }
        public int? TheatreId { get; set; }
        public decimal DiscountCost { get; set; }
        public bool Refundable { get; set; }
        public bool PickedUp { get; set; }
        public string NonSelfServiceRefundableReason { get; set; }

        // group order
        public Guid? OrderGroupOrderToken { get; set; }
        /// <summary>
        /// The last fields tie the line to a group order: the group tokens, whether the line
        /// belongs to the organizer, and the group's status.
        /// </summary>
        public Guid? EntourageProductToken { get; set; }
        public bool IsOrganizerLineItem { get; set; }
        public string OrderGroupStatus { get; set; }
    }
}
