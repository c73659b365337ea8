/*
 * Subscription state for an account: status, theatre, benefit expiry, an optional next bill and
 * reservation counts. The notification list and both reservation-count objects are created by
 * initializers, so a new instance can be read without null checks.
 */
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class ProductSubscriptionInfo
    {
        public ICollection<ProductSubscriptionNotification> Notifications { get; set; } = new List<ProductSubscriptionNotification>();

        public int TheatreNumber { get; set; }

        public DateTimeOffset BenefitExpirationDateUtc { get; set; }

        public ProductSubscriptionReservationCounts UpcomingReservations { get; set; } = new ProductSubscriptionReservationCounts();

        public ProductSubscriptionReservationCounts UsedReservations { get; set; } = new ProductSubscriptionReservationCounts();

        public string StatusName { get; set; }

        public bool ActiveIndicator { get; set; }

        /// <summary>
        /// Both next-bill values are nullable and may be absent together or separately.
        /// </summary>
        public DateTime? NextBillDate { get; set; }

        public decimal? NextBillAmount { get; set; }

        public string Name { get; set; }
    }
}
