/*
 * Describes a named communication subscription with its description and channels. The channel list
 * has no setter, starts empty and is filled in place.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class CommunicationSubscription_V1
    {
        public String Description { get; set; }

        public List<CommunicationSubscriptionChannel_V1> Channels { get; } = new List<CommunicationSubscriptionChannel_V1>();

        public String Name { get; set; }
    }
}
