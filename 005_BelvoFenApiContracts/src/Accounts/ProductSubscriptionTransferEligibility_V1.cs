/*
 * Extends a product price with transfer eligibility, tier flags, a theatre id and notifications.
 */
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.ProductPrices;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class ProductSubscriptionTransferEligibility_V1 : ProductPrice_V1
    {
        public bool IsEligible { get; set; }
        /// <summary>
        /// IsCurrentTier and IsPendingPlanTier are separate bools, and nothing here stops both from
        /// being true.
        /// </summary>
        public bool IsCurrentTier { get; set; }
        public bool IsPendingPlanTier { get; set; }
        public int TheatreId { get; set; }
        public List<Notification_V1> Notifications { get; } = new List<Notification_V1>();
    }
}
