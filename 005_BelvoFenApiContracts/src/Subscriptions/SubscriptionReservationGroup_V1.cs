/*
 * Reservations of one group type with a capacity and an available count. The counts are set
 * separately from the list and are not derived from it.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionReservationGroup_V1
    {
        public SubscriptionReservationGroupType_V1 GroupType { get; set; }
        public Int32 Capacity { get; set; }
        public Int32 Available { get; set; }
        public List<SubscriptionReservation_V1> Reservations { get; set; } = new List<SubscriptionReservation_V1>();
    }
}
