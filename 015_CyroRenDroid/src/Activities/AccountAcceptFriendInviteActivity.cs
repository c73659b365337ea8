/*
 * Handles an invitation to join another member's group. OnCreate reads the "invitation-token"
 * extra and closes at once unless it parses to a non-empty Guid; otherwise it starts the
 * invitation flow in the shared invitation service and passes the "link" extra to the view model.
 * On every resume, OnResume chooses a route: close if the flow has ended or was cancelled, request
 * sign-in if there is no account, send non-member accounts to subscription sign-up, show a
 * not-eligible page to associate accounts, or else load the invite. SetupBindings ties the buttons
 * to view-model commands and keeps the title, buttons and errors in step with view-model state.
 * Close records an analytics event, resets the invitation service and restarts at the movie
 * screen.
 */
using System;
using AndroidX.AppCompat.Widget;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using CyroRen.Messaging.Messages;
using Support = AndroidX.AppCompat.Widget;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Interfaces;
using CyroRen.ViewModels;
using CyroRen.Droid.Views;
using CyroRen.Droid.Services;
using CyroRen.Droid.Activities.AccountFriends;
using Android.Content.Res;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Activities
{
    [Activity(Label = "AccountAcceptFriendInviteActivity")]
    public class AccountAcceptFriendInviteActivity : BaseActivity
    {
        /// <summary>
        /// Resolved from the service locator when the activity is built; the invitation state it
        /// holds is read in OnResume and reset in Close.
        /// </summary>
        private IAccountFriendsInvitationStateService _invitationService = Microsoft.Practices.ServiceLocation
           .ServiceLocator.Current.GetInstance<IAccountFriendsInvitationStateService>();
        private IApplicationStateService _applicationStateService = Microsoft.Practices.ServiceLocation.ServiceLocator
            .Current.GetInstance<IApplicationStateService>();
        private IAnalyticsService _analyticsService = Microsoft.Practices.ServiceLocation
            .ServiceLocator.Current.GetInstance<IAnalyticsService>();

        private TextView _title;
        private Button _notNowButton;
        private Button _acceptButton;
        private ImageButton _closeIcon;
        private TextView _bodyTextView;

        private AccountAcceptInviteViewModel _viewModel;
        /// <summary>
        /// Set in OnResume from the account type and read later by the Sender binding, so an
        /// associate account keeps the not-eligible wording.
        /// </summary>
        private bool isAssociate = false;
        protected override string PageName
        {
            get { return "Accept Invite"; }
        }

        public AccountAcceptInviteViewModel ViewModel
        {
            get
            {
                // Resolved on first use and cached in _viewModel. The IsClosed binding reads
                // _viewModel directly, so it relies on ViewModel having been read earlier in
                // SetupBindings.
                return _viewModel ??  (_viewModel = Microsoft.Practices.ServiceLocation.ServiceLocator.Current
                    .GetInstance<AccountAcceptInviteViewModel>());
            }
        }
        [Dependency]
        public BelvoFen.Common.Logging.ILoggerFactory LoggerFactory { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // TryParse leaves token as Guid.Empty when the extra is missing or malformed, so both
            // cases reach the close check below.
            Guid.TryParse(Intent.GetStringExtra("invitation-token"),
                out Guid token);

            if (token == Guid.Empty)
            {
                // Close navigates to the movie screen and finishes before any view is looked up.
                Close();
                return;
            }

            _invitationService.InitializeInvitationFlow(token);
            ViewModel.NavigationArgument = new NavigationDeepLinkMessage(Intent.GetStringExtra("link"));

            #region UiWrapper

            ViewModel.UiWrapper = UiWrapper;
            #endregion

            SetContentView(Resource.Layout.AccountAcceptFriendInviteActivity);

            _title = FindViewById<TextView>(Resource.Id.accept_title);
            _title.Text = string.Empty;
            _bodyTextView = FindViewById<TextView>(Resource.Id.accept_body_text);
            _bodyTextView.Text = "By accepting, you are agreeing that he or she can make Starlight Stubs A-List movie reservations on your behalf";
            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);

            _closeIcon = FindViewById<ImageButton>(Resource.Id.close_icon);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.login_errors_container_id);

            // The using block disposes the Bitmap wrapper once the image button has been given the
            // image.
            using (Bitmap closeButn = ImageService.GetSVGAsBitmap(
                SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets))
            {
                _closeIcon.SetImageBitmap(closeButn);
            }

            _notNowButton = FindViewById<Button>(Resource.Id.accept_btn_not_now);
            _acceptButton = FindViewById<Button>(Resource.Id.accept_btn);
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Checked on every resume, so coming back after cancelling sign-in or an upgrade ends
            // the flow here.
            if (!_invitationService.IsInvitationFlow ||
                _invitationService.HasCancelledSignIn ||
                _invitationService.HasCancelledUpgrade)
            {
                Close();
                return;
            }

            if (_applicationStateService.Account == null)
            {
                // Asks for the sign-in screen with "no-redirect" set to bool.TrueString and
                // returns; these checks run again on the next resume.
                var signInMessage = new NavigationRequestMessage(CyroRen.Navigation.ApplicationView.ALISTSignIn,
                    "AccountAcceptFriendInviteActivity", false).
                        WithData("no-redirect", bool.TrueString);

                Messenger.Send(signInMessage);
                return;
            }
            // Account is known to be non-null here, because the null case returned above.
            isAssociate = _applicationStateService.Account.AccountType == AccountType.Associate;
            if (_applicationStateService.Account != null &&
                _applicationStateService.Account.AccountType != AccountType.AList &&
                !isAssociate)
            {
                // The application context is not an activity, so the intent needs the NewTask flag
                // to start an activity from it.
                var context = Android.App.Application.Context;
                var subscriptionActivity = new Intent(context, typeof(AccountFriendSubscriptionSignUpActivity));
                subscriptionActivity.SetFlags(ActivityFlags.NewTask);
                context.StartActivity(subscriptionActivity);
                return;
            }

            // if the user is an ASSOCIATE show a custom page with a close button...
            if (isAssociate)
            {
                // Associate accounts get fixed texts and both buttons hidden, and the method
                // returns before LoadData, so no invite is loaded for them.
                _title.Text = "Not Eligible";
                _bodyTextView.Text = "Cast Members are not eligible to be a part of an A-List Member’s Entourage";
                _acceptButton.Visibility = ViewStates.Gone;
                _notNowButton.Visibility = ViewStates.Gone;
                return;
            }

            if (_invitationService.IsSignInSuccessful &&
                _applicationStateService.Account.AccountType != AccountType.AList &&
                _applicationStateService.Account.AccountType != AccountType.Associate)
            {
                var context = Android.App.Application.Context;
                var subscriptionActivity = new Intent(context, typeof(AccountFriendSubscriptionSignUpActivity));
                context.StartActivity(subscriptionActivity);
                return;
            }

            // Reached only for member accounts, the other account types having been routed away
            // above; not awaited, so the Busy binding covers the load.
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
            // The base class handles the back press first, and then Close also records analytics
            // and navigates to the movie screen.
            Close();
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // Not-now and the close icon share CloseCommand; the view model's IsClosed state then
            // drives Close through the binding below.
            _acceptButton.SetCommand("Click", ViewModel.AcceptInviteCommand);
            _notNowButton.SetCommand("Click", ViewModel.CloseCommand);
            _closeIcon.SetCommand("Click", ViewModel.CloseCommand);

            // Both buttons are disabled while Busy, so a second tap cannot start another accept or
            // close during a request.
            Bindings.Add(this.SetBinding(() => ViewModel.Busy).
               WhenSourceChanges(() =>
               {
                   if (ViewModel.Busy)
                   {
                       _acceptButton.Enabled = _notNowButton.Enabled = false;
                       return;
                   }
                   _acceptButton.Enabled = _notNowButton.Enabled = true;
               }));

            Bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _busyIndicator.Visibility, BindingMode.TwoWay).
               ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // Once a sender is loaded, the title joins the sender's FirstName and LastName with a
            // space, and both buttons are made visible.
            this.Bindings.Add(this.SetBinding(() => ViewModel.Sender).WhenSourceChanges(() =>
            {
                if (ViewModel.Sender != null)
                {
                    _title.Text = isAssociate ? "Not Eligible" : $"{ViewModel.Sender.FirstName} {ViewModel.Sender.LastName} Has Invited You to Join Their A-List Entourage";
                    _bodyTextView.Text = isAssociate ? "Cast Members are not eligible to be a part of an A-List Member’s Entourage" : "By accepting, you are agreeing that he or she can make Starlight Stubs A-List movie reservations on your behalf";
                    _notNowButton.Visibility = ViewStates.Visible;
                    _acceptButton.Visibility = ViewStates.Visible;
                }
            }));

            // When the view model reports it is closed, the same Close path used for back and
            // invalid tokens runs.
            this.Bindings.Add(this.SetBinding(() => _viewModel.IsClosed).
               WhenSourceChanges(() =>
               {
                   if (_viewModel.IsClosed)
                   {
                       Close();
                   }
               }));

            this.Bindings.Add(this.SetBinding(() => ViewModel.HasError).
               WhenSourceChanges(() => SetErrorState()));

            // The buttons are hidden until HasDataLoaded is true, and hidden again if it turns
            // false.
            this.Bindings.Add(this.SetBinding(() => ViewModel.HasDataLoaded).
               WhenSourceChanges(() =>
               {
                   if (ViewModel.HasDataLoaded)
                   {
                       _notNowButton.Visibility = ViewStates.Visible;
                       _acceptButton.Visibility = ViewStates.Visible;
                   }
                   else
                   {
                       _notNowButton.Visibility = ViewStates.Gone;
                       _acceptButton.Visibility = ViewStates.Gone;
                   }
               }));
        }

        private void SetErrorState()
        {
            if (ViewModel.HasError)
            {
                if (_notificationBar != null)
                {
                    _notificationBar.SetTitle(ViewModel.ErrorMessage);
                    _notificationBar.Show();
                }
            }
            else
            {
                _notificationBar?.Hide();
            }
        }

        /// <summary>
        /// Order: record the event, clear the shared invitation state so a later invitation starts
        /// fresh, open the movie screen, then finish this activity.
        /// </summary>
        private void Close()
        {
            _analyticsService.TrackEvent("A-List Entourage", "Pending Invitation Click", "Close");
            _invitationService.ResetService();
            GoToSeeAMovie();
            this.Finish();
        }

        private void GoToSeeAMovie()
        {
            var seeAMovieActivity = new Intent(this, typeof(SeeAMovieActivity));
            // ClearTask with NewTask clears the current task, so the movie screen becomes its root
            // and back cannot return to this invite.
            seeAMovieActivity.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            this.StartActivity(seeAMovieActivity);
        }
    }
}
