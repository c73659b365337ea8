using System;

namespace BelvoFen.Api.Contracts.Common
{
    public class StateSubscriptionUsageTier_V1
    {
        /// <summary>
        /// The two-letter abbreviation for the state (capitalized)
        /// This will be "DEFAULT" for cases where a specific state is not set.
        /// </summary>
        public String StateAbbreviation { get; set; }
        /// <summary>
        /// The maximum number of times a member can use a subscription in the time period designated in their subscription
        /// </summary>
        public Int32 SubscriptionUsageTier { get; set; }
    }
}
