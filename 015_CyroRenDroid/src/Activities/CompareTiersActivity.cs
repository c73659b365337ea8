/*
 * Shows the tier comparison and wires its join buttons. Each button sends a
 * NavigationRequestMessage that carries the chosen account option's name as its id.
 */
using Android.App;
using Android.OS;
using CyroRen.Droid.Views;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;

namespace CyroRen.Droid.Activities
{
    // Compares the loyalty tiers side by side; a guest joins a free or paid tier, anyone may choose an A-List plan, a member as an upgrade.
    [Activity(Name = "CyroRen.Droid.Activities.CompareTiersActivity")]
    public class CompareTiersActivity : BaseActivity
    {
        protected override string PageName => Constants.page_compare_tiers;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.CompareTiersActivity);

            ToolbarTitle.Text = GetString(Resource.String.compare_tiers_title);
            var tiers = FindViewById<CompareLoyaltyTiers>(Resource.Id.compare_loyalty_tiers);
            // Sign-in is checked when the button is tapped, and picks the upgrade plan view or the
            // new-member plan view. The other two actions are wired only if the user is a guest
            // when the screen is created.
            tiers.SetJoinSubscriptionAction((s, e) => Join(ApplicationStateService.UserIsSignedIn ? ApplicationView.OnboardingUpgradeSelectPlanView : ApplicationView.OnboardingSubSelectPlanView, CreateAccountOption.Subscription));
            if (!ApplicationStateService.UserIsSignedIn)
            {
                tiers.SetJoinPremiereAction((s, e) => Join(ApplicationView.AccountOnboardingView, CreateAccountOption.Premiere));
                tiers.SetJoinInsiderAction((s, e) => Join(ApplicationView.AccountOnboardingView, CreateAccountOption.Insider));
            }
        }

        private void Join(ApplicationView view, CreateAccountOption option)
        {
            // The "G" format gives the enum member's name, for example Subscription.
            Messenger.Send(new NavigationRequestMessage(view, nameof(CompareTiersActivity)).WithId(option.ToString("G")));
        }
    }
}
