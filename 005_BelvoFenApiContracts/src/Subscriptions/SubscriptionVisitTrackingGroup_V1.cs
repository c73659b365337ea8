/*
 * A used count against a maximum for one reservation group type, with a description. This class
 * does not check the counts against each other.
 */
using System;

namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionVisitTrackingGroup_V1
    {
        public SubscriptionReservationGroupType_V1 GroupType { get; set; }
        public String Description { get; set; }
        public Int32 Used { get; set; }
        public Int32 Max { get; set; }
    }
}
