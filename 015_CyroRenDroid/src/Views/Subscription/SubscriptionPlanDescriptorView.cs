/*
 * Declares an empty class whose only member is a parameterless constructor that does nothing.
 */
namespace CyroRen.Droid.Views.Subscription
{
    public class SubscriptionPlanDescriptorView
    {
        public SubscriptionPlanDescriptorView()
        {
        }
    }
}
