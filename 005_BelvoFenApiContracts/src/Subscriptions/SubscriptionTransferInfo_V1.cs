/*
 * Holds two prices, one for a schedule change and one for an upgrade.
 */
using System;

namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionTransferInfo_V1
    {
        public Decimal ScheduleChangePrice { get; set; }
        public Decimal UpgradePrice { get; set; }
    }
}
