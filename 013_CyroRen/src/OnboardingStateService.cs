/*
 * Defines a stateless class whose only member is an empty constructor.
 */
using CyroRen.Messaging;

namespace CyroRen
{
    public class OnboardingStateService
    {
        public OnboardingStateService()
        {
        }
    }
}
