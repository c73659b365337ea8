/*
 * Pairs a channel type and a subscription name with two enrolment flags, one original and one
 * current, all freely settable.
 */
namespace CyroRen.Types
{
    public class SubsciptionOptions
    {
        public string ChannelType { get; set; }

        public string SubscriptionName { get; set; }

        public bool IsContactEnrolledOrignally { get; set; }

        public bool IsContactEnrolledNow { get; set; }
    }
}
