/*
 * Pairs an identifier string with a description and has no behavior.
 */
using System;

namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionPlanDescriptor_V1
    {
        public String Identifier { get; set; }
        public String Description { get; set; }
    }
}
