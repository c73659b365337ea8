/*
 * Handles the e-mail step of onboarding. The membership tier comes from launch extras, and each
 * edit is copied into the shared onboarding view model. Next validates the address before opening
 * account creation with a flag for the tier. Handlers are attached in OnResume and removed in
 * OnPause, so they only run while the screen is in front.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Enumerations;

namespace CyroRen.Droid.Activities
{
    // The e-mail step of joining a membership tier: a valid address is kept for the new account, whose details are asked for next.
    [Activity(Name = "CyroRen.Droid.Activities.OnboardingEmailActivity")]
    public class OnboardingEmailActivity : BaseOnboardingActivity
    {
        /// <summary>
        /// Extra key read from this screen's intent and copied onto the next one, so the on-demand
        /// purchase flag survives this step.
        /// </summary>
        private const string ExtraOnDemandPurchaseFlow = "ONDEMAND_PURCHASE_FLOW";

        private EditText _email;
        private TextView _emailError;

        protected override string PageName => _onboardingViewModel.OnBoardingScreenName("Email");

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OnboardingEmailStep);
            // Only the PREMIERE or INSIDER extra re-initialises the view model. Without either,
            // the tier and any address already entered stay as earlier steps left them, and the
            // e-mail field then shows that address.
            if (Intent.GetBooleanExtra("PREMIERE", false))
            {
                _onboardingViewModel.Init(AccountTypeEnum.Premiere);
            }
            else if (Intent.GetBooleanExtra("INSIDER", false))
            {
                _onboardingViewModel.Init(AccountTypeEnum.Insider);
            }

            SetControls(false);
            SetNextButtonText(GetString(Resource.String.next));
            formTitleTextView.Text = _onboardingViewModel.OnboardingSubtitleText;
            _email = FindViewById<EditText>(Resource.Id.onboarding_email);
            _email.Text = _onboardingViewModel.EmailAddress;
            _emailError = FindViewById<TextView>(Resource.Id.onboarding_email_error);
        }

        protected override void OnResume()
        {
            base.OnResume();
            _email.TextChanged += EmailChanged;
            nextTextView.Click += NextClick;
        }

        protected override void OnPause()
        {
            base.OnPause();
            _email.TextChanged -= EmailChanged;
            nextTextView.Click -= NextClick;
        }

        /// <summary>
        /// Keeps the view model in step with every keystroke and hides any earlier validation error
        /// as soon as the member edits.
        /// </summary>
        private void EmailChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            _onboardingViewModel.EmailAddress = _email.Text;
            _emailError.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// The field is copied into the view model again before validating, so the check always
        /// sees the text as it is now, even if no change event ran.
        /// </summary>
        private void NextClick(object sender, EventArgs e)
        {
            _onboardingViewModel.EmailAddress = _email.Text;
            if (!_onboardingViewModel.IsEmailValid)
            {
                _emailError.Text = GetString(Resource.String.account_email_validation_error);
                _emailError.Visibility = ViewStates.Visible;
                return;
            }

            var intent = new Intent(this, typeof(CreateAccountActivity));
            intent.PutExtra("ACCOUNT_CREATION", 0);
            // Only one force flag is set, checked in this order, so a model reporting several
            // tiers sends Premiere first. No flag is set if no tier matches.
            if (_onboardingViewModel.IsPremiereMembershipType)
            {
                intent.PutExtra("FORCE_PREMIERE", true);
            }
            else if (_onboardingViewModel.IsInsiderMembershipType)
            {
                intent.PutExtra("FORCE_INSIDER", true);
            }
            else if (_onboardingViewModel.IsAListMembershipType)
            {
                intent.PutExtra("FORCE_SUBSCRIPTION", true);
            }
            if (Intent.GetBooleanExtra(ExtraOnDemandPurchaseFlow, false))
            {
                intent.PutExtra(ExtraOnDemandPurchaseFlow, true);
            }
            StartActivity(intent);
        }
    }
}
