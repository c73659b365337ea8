/*
 * Onboarding flow kinds, given explicit values from zero to two.
 */
namespace CyroRen.Messaging.Messages.Onboarding
{
    public enum OnboardingType
    {
        Account = 0,
        Loyalty = 1,
        Subscription = 2,
    }
}
