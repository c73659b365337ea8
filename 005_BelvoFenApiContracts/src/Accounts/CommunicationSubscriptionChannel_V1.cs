/*
 * Describes one channel for an audience. A null IsContactEnrolled stays distinct from false.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class CommunicationSubscriptionChannel_V1
    {
        public string Audience { get; set; }
        public string ChannelType { get; set; }
        public Boolean? IsContactEnrolled { get; set; }
    }
}
