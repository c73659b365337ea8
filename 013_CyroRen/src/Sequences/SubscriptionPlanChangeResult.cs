using System;

namespace CyroRen.Sequences
{
    /// <summary>
    /// Contains the result of submitting a subscription change to the API.
    /// </summary>
    public class SubscriptionPlanChangeResult
    {
        /// <summary>
        /// Gets or sets an action which should be fired to continue processing sequences upon completion of change plan processing/
        /// </summary>
        public Action Continue { get; set; }
    }
}
