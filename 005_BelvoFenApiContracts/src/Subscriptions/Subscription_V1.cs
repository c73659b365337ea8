/*
 * A member's subscription as the API describes it: plan texts, a type code, status, amounts, a
 * usage tier, dates, permission flags, descriptors, notifications, reservation groups, transfer
 * prices and a primary favorite theatre. VisitTrackingGroups is the only list that starts empty.
 * The other three lists, TransferInfo and PrimaryFavorite stay null until they are set, so readers
 * must check them for null.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;

namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class Subscription_V1
    {
        public String PlanName { get; set; }
        public String PlanDescription { get; set; }
        public String ProductSubscriptionTypeCode { get; set; }
        /// <summary>
        /// Nullable, so an unset product id stays distinct from 0.
        /// </summary>
        public Int32? WebProductId { get; set; }
        public SubscriptionStatus Status { get; set; }
        public Decimal PurchaseAmount { get; set; }
        public Int32 UsageTier { get; set; }
        /// <summary>
        /// A nullable DateTime with no offset, unlike the two DateTimeOffset dates below it.
        /// </summary>
        public DateTime? NextBillDate { get; set; }
        public DateTimeOffset CommitmentBeginDate { get; set; }
        public DateTimeOffset BenefitExpirationDate { get; set; }
        public Boolean IsSubscriptionCancellationAllowed { get; set; }
        public Boolean IsSubscriptionPauseAllowed { get; set; }
        public String ReservationTicketType { get; set; }
        public List<SubscriptionPlanDescriptor_V1> SubscriptionPlanDescriptors { get; set; }
        public List<SubscriptionNotification_V1> Notifications { get; set; }
        public List<SubscriptionReservationGroup_V1> SubscriptionReservationGroups { get; set; }
        public SubscriptionTransferInfo_V1 TransferInfo { get; set; }
        public FavoriteTheatre PrimaryFavorite { get; set; }
        public List<SubscriptionVisitTrackingGroup_V1> VisitTrackingGroups { get; set; } = new List<SubscriptionVisitTrackingGroup_V1>();
    }
}
