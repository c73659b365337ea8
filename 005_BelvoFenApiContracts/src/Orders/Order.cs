/*
 * Describes a whole customer order as one serializable object: identity, money totals, and
 * collections of item groups, payment groups, refunds, promo codes, fees, addresses and
 * group-order attendees. Groups and RefundGroups hold OrderItemGroup objects whose items carry
 * SKUs that ProductTypes classifies. Payments and RefundPayments hold PaymentGroup objects. Every
 * collection is a plain settable property with no default, so any of them may be null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BelvoFen.Api.Contracts.Orders
{
    public class Order
    {
        /// <summary>
        /// Order lookup identification token used when identification claims are not been made against the Mobile Api
        /// </summary>
        public Guid Token { get; set; }

        /// <summary>
        /// If the account making the request has permissions for the order, this field will be populated. It could be null if
        /// <see cref="Token"/> is populated.
        /// </summary>
        public long? BraretecAccountId { get; set; }

        public string Email { get; set; }

        public string LoyaltyCardNumber { get; set; }

        public int Id { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// Nullable, unlike CreatedDateUtc, so an order may have no expiration.
        /// </summary>
        public DateTimeOffset? ExpirationDateUtc { get; set; }

        public DateTimeOffset CreatedDateUtc { get; set; }

        public decimal Paid { get; set; }

        public decimal Savings { get; set; }

        public decimal SubTotal { get; set; }

        public decimal Total { get; set; }

        /// <summary>
        /// Set independently; nothing here ties it to Total or to Payments.
        /// </summary>
        public decimal TotalMinusAlternativePayments { get; set; }

        public decimal Taxes { get; set; }

        /// <summary>
        /// Derived on every read as Total minus Paid and left out of JSON by JsonIgnore. For
        /// example, Total 25.00 and Paid 10.00 give 15.00, and the value goes negative if Paid
        /// exceeds Total.
        /// </summary>
        [JsonIgnore] public decimal RemainingBalance => Total - Paid;

        public string AffiliateCode { get; set; }

        public string SmsNotificationPhoneNumber { get; set; }

        public IList<OrderItemGroup> Groups { get; set; }

        public IList<PaymentGroup> Payments { get; set; }

        public IList<OrderItemGroup> RefundGroups { get; set; }

        public IList<PaymentGroup> RefundPayments { get; set; }

        public IList<PromoCode> PromoCodes { get; set; }

        public IList<string> PaymentOptions { get; set; }

        /// <summary>
        /// Service Fee and Delivery Fee Type Order Lines
        /// </summary>
        public IList<OrderLine> Fees { get; set; }

        public IList<string> EligiblePromoCodeTypes { get; set; }

        public bool HasStubsDiscountApplied { get; set; }

        public bool HasAccruedLoyaltyPoints { get; set; }

        public OrderCancellationType OrderCancellationType { get; set; }

        public bool HasSubscriptionTickets { get; set; }

        public bool SubscriptionDiscountsAreWaived { get; set; }

        public IList<OrderAddress> Addresses { get; set; }

        public Guid? GroupOrderGuid { get; set; }

        public bool IsOrganizer { get; set; }

        public string OrganizerName { get; set; }

        public IList<OrderGroupAttendee> Attendees { get; set; }

        public bool CanResendGift { get; set; }
    }
}
