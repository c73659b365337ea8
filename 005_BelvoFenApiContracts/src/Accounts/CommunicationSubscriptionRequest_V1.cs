/*
 * Names a subscription, a channel type and an identifier. The plain bool enroll flag reads as
 * false when omitted.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class CommunicationSubscriptionRequest_V1
    {
        public string Name { get; set; }
        public string ChannelType { get; set; }
        public string Identifier { get; set; }
        public bool EnrollIntoCommunicationSubscription { get; set; }
    }
}
