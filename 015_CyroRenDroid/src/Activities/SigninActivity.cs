/*
 * Presents a sign-in screen. Its email and password fields are bound two-way to a SignInViewModel
 * resolved from the service locator, and its buttons are wired to the view model's commands;
 * navigation happens through the ISignInView methods. Boolean intent extras read in OnCreate
 * decide which extra controls appear and which flags are forwarded to account creation. Focus
 * handlers, view model event subscriptions and the busy handler are attached in OnResume and
 * removed in OnPause, while bindings last from OnCreate until OnDestroy detaches them. An
 * invitation state service is told when sign-in succeeds or is backed out of.
 */
using System;
using System.Linq.Expressions;
using Android.Graphics;
using AndroidX.AppCompat.App;
using Android.Views;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Widget;
using CyroRen.Interfaces;
using CyroRen.ViewModels;
using BelvoFen.Api;
using GalaSoft.MvvmLight.Helpers;
using Android.App;
using Android.Content;
using CyroRen.ApplicationState;
using CyroRen.Droid.Activities.AccountFriends;
using CyroRen.Threading;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    [Android.App.Activity(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,WindowSoftInputMode = SoftInput.AdjustResize )]
    public class SigninActivity : BaseActivity, ISignInView
    {
        /// <summary>
        /// Holds the delegate and handler returned by SetCommand for the sign-in button, so
        /// RemoveSigninButtonBindings can hand both back to RemoveCommand; null means no command is
        /// attached.
        /// </summary>
        protected Tuple<Delegate, EventHandler> _signinButtonBindings;
        /// <summary>
        /// Intent extra keys read as booleans in OnCreate; a missing key reads as false.
        /// </summary>
        public const string IS_OVERLAY = "IS_OVERLAY";
        public const string NO_REDIRECT = "NO_REDIRECT";
        public const string PREMIERE = "PREMIERE";
        public const string SPORTS_FLOW = "SPORTS_FLOW";
        protected override string PageName => Constants.page_sign_in;
        SignInViewModel ViewModel { get; set; }
        EditText _email;
        Google.Android.Material.TextField.TextInputLayout _emailInputLayout;
        EditText _password;
        Google.Android.Material.TextField.TextInputLayout _passwordInputLayout;
        Button _signIn;
        Button _forgotPassword;
        Button _joinFree;
        Button _alreadyHaveAnAccount;
        private ProgressBar _progressBar;
        TextView _exclusiveTitle;
        TextView _exclusiveText;
        /// <summary>
        /// Resolved once when the activity object is constructed, before OnCreate runs.
        /// </summary>
        IAccountFriendsInvitationStateService _invitationService = ServiceLocator.Current.GetInstance<IAccountFriendsInvitationStateService>();
        /// <summary>
        /// Copies of intent extras taken in OnCreate; _forcePremiere, _forceInsider and
        /// _isOnDemandPurchaseFlow are only forwarded to CreateAccountActivity, and _noRedirect
        /// suppresses navigation after sign-in.
        /// </summary>
        bool _isOverlay, _noRedirect, _forcePremiere = false, _forceInsider = false, _isOnDemandPurchaseFlow= false, _isExclusiveEvent;
        /// <summary>
        /// Every binding made in SetupBinding is kept here so OnDestroy can detach it.
        /// </summary>
        readonly System.Collections.Generic.List<Binding> _bindings = new System.Collections.Generic.List<Binding>();
        /// <summary>
        /// While the view model reports sign-in in progress, back navigation is refused and a
        /// dialog is shown instead.
        /// </summary>
        public override void OnBackPressed()
        {
            if (ViewModel.IsSigninInProgress)
            {
                DisplayMessage("Sign-in is in progress.Please wait till we are trying to sign in.", "Info");
                return;
            }

            base.OnBackPressed();
            // Reached only when the back press was let through, so the invitation flow never hears
            // of a cancellation while sign-in is still running.
            if (_invitationService.IsInvitationFlow)
                _invitationService.FriendInvitationSignInCancelled();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.SignInLayout);

            // The view model gets a UI thread dispatcher and this view before any bindings or
            // commands are set up.
            ViewModel = ServiceLocator.Current.GetInstance<SignInViewModel>();
            ViewModel.UiWrapper = new Droid.Threading.DroidUserInterfaceThreadDispatcherWrapper(this);
            ViewModel.SetView(this);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progBar);
            _joinFree = FindViewById<Button>(Resource.Id.btn_join_free);
            _alreadyHaveAnAccount = FindViewById<Button>(Resource.Id.btn_Acc);
            _email = FindViewById<EditText>(Resource.Id.et_email);
            _emailInputLayout = FindViewById<Google.Android.Material.TextField.TextInputLayout>(Resource.Id.emailInputLayout);

            // A saved email goes into the view model, not the field; the two-way binding created
            // later in SetupBinding carries it into _email.
            var email = SettingsService.GetSavedEmail();
            if (email != null)
            {
                ViewModel.EmailAddress = email;
            }

            _signIn = FindViewById<Button>(Resource.Id.btn_signin);
            _passwordInputLayout = FindViewById<Google.Android.Material.TextField.TextInputLayout>(Resource.Id.passwordInputLayout);

            _forgotPassword = FindViewById<Button>(Resource.Id.btn_forgot_password);

            _exclusiveTitle = FindViewById<TextView>(Resource.Id.tv_exclusive_title);
            _exclusiveTitle.Text = "BRARETEC Stubs Member Exclusive Event";

            _exclusiveText = FindViewById<TextView>(Resource.Id.tv_exclusive_line_text);
            _exclusiveText.Text = Constants.ExclusiveText;

            using (TextView titleView = FindViewById<TextView>(Resource.Id.header_title))
                titleView.Text = "Sign In";

            // Missing extras default to false, so a plain launch hides the exclusive-event text
            // and the overlay-only controls.
            _forcePremiere = Intent.GetBooleanExtra(PREMIERE, false);
            _forceInsider = Intent.GetBooleanExtra("FORCE_INSIDER", false);
            _isOverlay = Intent.GetBooleanExtra(IS_OVERLAY, false);
            _noRedirect = Intent.GetBooleanExtra(NO_REDIRECT, false);
            _isOnDemandPurchaseFlow = Intent.GetBooleanExtra("ONDEMAND_PURCHASE_FLOW", false);
            _isExclusiveEvent = Intent.GetBooleanExtra(SPORTS_FLOW, false);

            _exclusiveText.Visibility = _isExclusiveEvent ? ViewStates.Visible : ViewStates.Gone;
            _exclusiveTitle.Visibility = _isExclusiveEvent ? ViewStates.Visible : ViewStates.Gone;

            // Overlay mode reveals the back button, a divider, and the join and existing-account
            // buttons with their texts; otherwise those keep their layout visibility.
            if (_isOverlay)
            {
                using (View backButton = FindViewById<View>(Resource.Id.header_back_layout))
                    backButton.Visibility = ViewStates.Visible;

                _joinFree.Visibility = ViewStates.Visible;
                _joinFree.Text = "Not a member? Join now.";

                using (View topLine = FindViewById<View>(Resource.Id.top_line))
                    topLine.Visibility = ViewStates.Visible;

                _alreadyHaveAnAccount.Visibility = ViewStates.Visible;
                _alreadyHaveAnAccount.Text = "Register Existing BRARETEC Stubs Account";
            }

            // _password must be found before SetupBinding, which binds its Text property.
            _password = FindViewById<EditText>(Resource.Id.et_password);

            SetupBinding();
        }

        #region Lifecycle

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Bindings are detached after the views are torn down, so they stop moving values
            // between the view model and this activity's controls.
            DestroyActivityViews(this.Window.DecorView);
            foreach (Binding b in _bindings)
            {
                if (b != null)
                    b.Detach();
            }
            _bindings.Clear();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // A cancelled upgrade closes this screen as soon as it resumes, before any handlers
            // are attached.
            if (_invitationService.HasCancelledUpgrade)
            {
                Finish();
                return;
            }

            // Each attachment here is matched by a removal in OnPause, so repeated resume and
            // pause cycles never stack duplicate handlers.
            _email.FocusChange += Email_OnFocusChange;
            _password.FocusChange += Password_OnFocusChange;

            ViewModel.SubscribeToEvents();

            ViewModel.IsBusyChanged += ViewModel_IsBusyChanged;
        }

        protected override void OnPause()
        {
            base.OnPause();

            _email.FocusChange -= Email_OnFocusChange;
            _password.FocusChange -= Password_OnFocusChange;

            ViewModel.UnsubscribeFromEvents();

            ViewModel.IsBusyChanged -= ViewModel_IsBusyChanged;
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // 86 is the request code ForgotPasswordClicked uses, so cancelling the password reset
            // screen also closes this one.
            if (requestCode == 86 && resultCode == Result.Canceled)
                this.Finish();
        }

        #endregion

        #region Event Listeners

        /// <summary>
        /// On losing focus the text is trimmed, and through the binding the view model sees the
        /// trimmed value; an error and error underline appear only if the field is non-empty and
        /// the view model rejects it. Gaining focus clears any error.
        /// </summary>
        public void Email_OnFocusChange(object obj, View.FocusChangeEventArgs args)
        {
            var bg = _email.Background;
            if (!args.HasFocus)
            {
                _email.Text = _email.Text.Trim();

                if (!string.IsNullOrEmpty(_email.Text) && !ViewModel.EmailIsValid)
                {
                    _emailInputLayout.Error = "Please enter a valid email address.";
                    bg.SetColorFilter(Constants.EditTextErrorUnderlineColor, PorterDuff.Mode.SrcAtop);
                }
            }
            else 
            {
                _emailInputLayout.Error = null;
                bg.SetColorFilter(Constants.EditTextUnderlineColor, PorterDuff.Mode.SrcAtop);
            }
            // The tinted drawable is assigned back to the field so the new filter takes effect.
            _email.Background = bg;
        }

        public void Password_OnFocusChange(object obj, View.FocusChangeEventArgs args)
        {
            var bg = _password.Background;

            // Any case other than a blurred, non-empty, invalid password clears the error,
            // including gaining focus or leaving the field empty.
            if (!args.HasFocus && !string.IsNullOrEmpty(_password.Text) && !ViewModel.PasswordIsValid)
            {
                _passwordInputLayout.Error = "Please enter a valid password.";
                bg.SetColorFilter(Constants.EditTextErrorUnderlineColor, PorterDuff.Mode.SrcAtop);
            }
            else
            {
                _passwordInputLayout.Error = null;
                bg.SetColorFilter(Constants.EditTextUnderlineColor, PorterDuff.Mode.SrcAtop);
            }
            _password.Background = bg;
        }

        #endregion

        #region Bindings

        /// <summary>
        /// The sign-in command is attached only while _signinButtonBindings is null, and its
        /// handles are stored for removal; the other three commands are attached without keeping
        /// handles.
        /// </summary>
        void SetupBinding()
        {
            _bindings.Add(this.SetBinding(() => ViewModel.EmailAddress, () => _email.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => ViewModel.Password, () => _password.Text, BindingMode.TwoWay));

            if (_signIn != null && _signinButtonBindings == null)
            {
                _signinButtonBindings = _signIn.SetCommand(nameof(_signIn.Click), ViewModel.SignInCommand);
            }

            _forgotPassword.SetCommand(nameof(_forgotPassword.Click), ViewModel.ForgotPasswordCommand);
            _joinFree.SetCommand(nameof(_joinFree.Click), ViewModel.CreateAccountCommand);
            _alreadyHaveAnAccount.SetCommand(nameof(_alreadyHaveAnAccount.Click), ViewModel.ExistingAccountNumberCommand);
        }

        /// <summary>
        /// The stored handles are always reset, even if nothing was removed, so a later
        /// SetupBinding can attach the command again.
        /// </summary>
        void RemoveSigninButtonBindings()
        {
            if (_signIn != null && _signinButtonBindings != null)
                _signIn.RemoveCommand(nameof(_signIn.Click), ViewModel.SignInCommand, _signinButtonBindings.Item1, _signinButtonBindings.Item2);

            _signinButtonBindings = null;
        }

        #endregion

        /// <summary>
        /// Ignored once destroyed. Otherwise it marks the user as onboarded and, unless _noRedirect
        /// is set, opens SeeAMovieActivity as a new task that clears the back stack. It then
        /// reports success to the invitation flow, returns Result.Ok and closes.
        /// </summary>
        public void UserSignedIn(bool isSocialLogin = false)
        {
            if(IsDestroyed)
            {
                return;
            }

            BaseActivity.SettingsService.UserHasBeenOnboarded = true;

            if (!_noRedirect)
            {
                var intent = new Intent(this, typeof(SeeAMovieActivity));
                intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
                StartActivity(intent);
            }

            if (_invitationService.IsInvitationFlow)
                _invitationService.FriendInvitationSignInSuccess();

            SetResult(Result.Ok);
            Finish();
        }

        public void ForgotPasswordClicked()
        {
            StartActivityForResult(new Intent(this, typeof(PasswordResetActivity)), 86);
        }

        public void CreateAccountClicked()
        {
            // In an invitation flow sign-up goes to the account-friend subscription screen, and
            // none of the launch flags are forwarded.
            if (_invitationService.IsInvitationFlow)
            {
                var accountFriendSignUpIntent = new Intent(this, typeof(AccountFriendSubscriptionSignUpActivity));
                StartActivity(accountFriendSignUpIntent);
                return;
            }
            
            Intent creatAccountIntent = new Intent(this, typeof(CreateAccountActivity));
            // ACCOUNT_CREATION is 0 here and 1 in ExistingAccountNumberClicked, which tells the
            // two launches apart; the other extras pass on the flags this screen was started with.
            creatAccountIntent.PutExtra("ACCOUNT_CREATION", 0);
            creatAccountIntent.PutExtra("FORCE_PREMIERE", _forcePremiere);
            creatAccountIntent.PutExtra("FORCE_INSIDER", _forceInsider);
            creatAccountIntent.PutExtra("ONDEMAND_PURCHASE_FLOW", _isOnDemandPurchaseFlow);
            StartActivity(creatAccountIntent);
        }

        public void ExistingAccountNumberClicked()
        {
            Intent creatAccountIntent = new Intent(this, typeof(CreateAccountActivity));
            creatAccountIntent.PutExtra("ACCOUNT_CREATION", 1);
            StartActivity(creatAccountIntent);
        }

        /// <summary>
        /// Mirrors IsBusy onto the progress bar; the destroyed check keeps a late event from
        /// touching views of a finished activity.
        /// </summary>
        void ViewModel_IsBusyChanged(object sender, System.EventArgs e)
        {
            if(IsDestroyed)
            {
                return;
            }

            _progressBar.Visibility = ViewModel.IsBusy ? ViewStates.Visible : ViewStates.Gone;
        }

        async void DisplayMessage(string message, string title = "")
        {
            // A null or empty title falls back to a generic error title; being async void, callers
            // carry on without waiting for the dialog.
            if (string.IsNullOrEmpty(title))
            {
                title = "An error occurred";
            }
            await DialogService.ShowMessage(message, title, "OK", null);
        }

        #region Password Selector Implementation

        public void GetFromKeychain(System.Action<string> passwordCallBack)
        {
        }

        #endregion
    }
}
