/*
 * Id, name, creative and slot values describing an item for analytics tracking.
 */
namespace CyroRen.Models
{
    public class AnalyticsTrackingDetails
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Creative { get; set; }
        public string Slot { get; set; }
    }
}
