/*
 * Records a channel and a subscription name, with enrollment both as first loaded and as currently
 * chosen, so a change can be detected.
 */
namespace CyroRen.Models
{
    public class SubsciptionOptions
    {
        public string ChannelType { get; set; }
        public bool IsContactEnrolledOrignally { get; set; }
        public bool IsContactEnrolledNow { get; set; }

        public string SubscriptionName { get; set; }
    }
}
