/*
 * Gate for the landing-page action. Manual invocations run it. Push-opened invocations are handed
 * to the landing page service's queue and rejected, so that service can replay them later as
 * manual invocations once the app is initialized.
 */
using ElnoNix.Actions;

namespace CyroRen.Droid.PushNotifications
{
    public class UALandingPagePredicate : Java.Lang.Object, ActionRegistry.IPredicate
    {
        private readonly CyroRen.Services.Interfaces.IElnoNixLandingPageService _elnoNixLandingPageService;

        public UALandingPagePredicate(CyroRen.Services.Interfaces.IElnoNixLandingPageService elnoNixLandingPageService)
        {
            _elnoNixLandingPageService = elnoNixLandingPageService;
        }

        public bool Apply(ActionArguments p0)
        {
            if (p0.Situation == Action.SituationManualInvocation)
                return true;

            if (p0.Situation == Action.SituationPushOpened)
            {
                _elnoNixLandingPageService.QueueLandingPage(p0.Value.String);
                return false;
            }

            return false;
        }
    }
}
