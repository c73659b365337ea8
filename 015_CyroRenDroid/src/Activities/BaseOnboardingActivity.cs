using System;
using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    // The base of the membership onboarding steps: the shared onboarding view model and the step's header with its title and next button.
    public abstract class BaseOnboardingActivity : BaseActivity
    {
        protected AccountOnboardingViewModel _onboardingViewModel = BraretecApp.Locator.OnboardingViewModel;
        protected TextView nextTextView;
        protected TextView formTitleTextView;
        protected Tuple<Delegate, EventHandler> _nextButtonBindings;

        public AccountOnboardingViewModel OnboardingViewModel => _onboardingViewModel;

        // Finds the step's header in the layout just set: the upgrade of a membership has its own title.
        protected void SetControls(bool isUpgradeFlow)
        {
            nextTextView = FindViewById<TextView>(Resource.Id.onboarding_next);
            formTitleTextView = FindViewById<TextView>(Resource.Id.onboardingHeaderSubtitle);
            var title = FindViewById<TextView>(Resource.Id.onboardingHeader);
            if (title != null)
            {
                title.Text = GetString(isUpgradeFlow ? Resource.String.onboarding_upgrade_title : Resource.String.onboarding_title);
            }
        }

        protected void SetNextButtonText(string text)
        {
            if (nextTextView != null)
            {
                nextTextView.Text = text;
            }
        }
    }
}
