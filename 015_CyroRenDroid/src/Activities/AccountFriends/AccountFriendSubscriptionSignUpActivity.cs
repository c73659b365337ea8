/*
 * Loads the sign-up body text from the view model and shows it, or shows the error message if
 * loading reported an error. The button sends a navigation request to a plan picker that depends
 * on whether the user is signed in.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities.AccountFriends
{
    // An invited friend without a membership learns about it and goes on to pick a plan.
    [Activity(Name = "CyroRen.Droid.Activities.AccountFriends.AccountFriendSubscriptionSignUpActivity")]
    public class AccountFriendSubscriptionSignUpActivity : BaseActivity
    {
        private AccountFriendSubscriptionSignUpViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<AccountFriendSubscriptionSignUpViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.AccountFriendSubscriptionSignUpActivity);

            ViewModel.LoadBody();
            // LoadBody is not awaited, so HasError and Body are read straight after it returns.
            FindViewById<TextView>(Resource.Id.account_friend_sign_up_body).Text = ViewModel.HasError ? ViewModel.ErrorMessage : ViewModel.Body;
            // Signed-in users go to the upgrade plan picker and others to the new-subscription
            // plan picker. Either way the id is the Subscription option's name, which format "G"
            // gives for an enum value.
            FindViewById<Button>(Resource.Id.account_friend_sign_up_button).Click += (s, e) =>
                Messenger.Send(new NavigationRequestMessage(ApplicationStateService.UserIsSignedIn ? ApplicationView.OnboardingUpgradeSelectPlanView : ApplicationView.OnboardingSubSelectPlanView,
                    nameof(AccountFriendSubscriptionSignUpActivity)).WithId(CreateAccountOption.Subscription.ToString("G")));
        }
    }
}
