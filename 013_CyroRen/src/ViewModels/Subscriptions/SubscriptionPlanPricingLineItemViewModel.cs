/*
 * Holds one pricing row as ready-made display strings: the description, the cost text and a
 * clarification.
 */
namespace CyroRen.ViewModels.Subscriptions
{
    public class SubscriptionPlanPricingLineItemViewModel
    {
        public string Description { get; set; }
        public string Cost { get; set; }
        public string Clarification { get; set; }
    }
}
