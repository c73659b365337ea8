/*
 * Drives the sign-in screen. The email and password fields feed SignInCanExecute, and
 * SignInCommand trims both and sends them with the token client's Id to the security service. The
 * tuple result goes through HandleSignInResponse, which clears the busy flags and then tells the
 * bound view the user signed in, offers a reset request for a locked account, or shows an error.
 * The biometric path asks the view for a keychain password, fills in the last signed-in email and
 * runs the same sign-in on a background task. It returns to the UI thread for the response.
 * SetView must be called before any command runs, because every command reaches SignInView.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;
using CyroRen.Helpers;
using CyroRen.Interaction;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Services.Interfaces;
using CyroRen.Security;
using AonWeb.FluentHttp.Exceptions;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public partial class SignInViewModel : ViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly IMessagingService _messenger;
        private readonly ITokenAuthenticationClient _tokenAuthenticationClient;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ISecurityService _securityService;
        /// <summary>
        /// True while a typed sign-in request is outstanding. It gates SignInCanExecute, so the
        /// button can't start a second request.
        /// </summary>
        private bool _isPendingSignIn;
        private string _emailAddress;
        private string _password;
        private bool _isSignInSocial;

        public ISignInView SignInView { get; set; }

        private bool IsPendingSignIn
        {
            get => _isPendingSignIn;
            set
            {
                // MVVM Light's Set raises PropertyChanged only when the value differs. The command
                // is told to re-query in every case.
                Set(ref _isPendingSignIn, value);
                SignInCommand?.RaiseCanExecuteChanged();
            }
        }

        public string EmailAddress
        {
            get => _emailAddress;
            set
            {
                // Email validity and password presence both feed SignInCanExecute, so every edit
                // re-queries the command.
                Set(ref _emailAddress, value);
                SignInCommand?.RaiseCanExecuteChanged();
            }
        }

        public string Password
        {
            get => _password;
            set
            {
                Set(ref _password, value);
                SignInCommand?.RaiseCanExecuteChanged();
            }
        }

        public bool IsSignInSocial
        {
            get => _isSignInSocial;
            set => Set(ref _isSignInSocial, value);
        }
        
        /// <summary>
        /// Set by OnSuccessCallback from the view's keychain lookup and read by
        /// DoFinishBiometricLoginCommand in place of Password.
        /// </summary>
        public string KeychainStoredPassword { get; set; }

        public bool EmailIsValid => UserValidationHelpers.EmailIsValid(EmailAddress);

        public bool PasswordIsValid => UserValidationHelpers.PasswordIsValid(Password);

        /// <summary>
        /// A plain auto-property: unlike IsPendingSignIn, it raises no PropertyChanged when the
        /// sign-in paths set and clear it.
        /// </summary>
        public bool IsSigninInProgress { get; set; }

        /// <summary>
        /// Only checks for presence. PasswordIsValid is not part of SignInCanExecute, so any
        /// non-empty password enables the button.
        /// </summary>
        public bool PasswordIsEntered => !string.IsNullOrEmpty(Password);

        private bool _requestSuccessful;

        public bool RequestSuccessful
        {
            private set
            {
                _requestSuccessful = value;
                RaisePropertyChanged(() => RequestSuccessful);
            }
            get => _requestSuccessful;
        }

        public RelayCommand SignInCommand { get; set; }

        public RelayCommand ForgotPasswordCommand { get; set; }

        public RelayCommand CreateAccountCommand { get; set; }

        public RelayCommand ExistingAccountNumberCommand { get; set; }

        public RelayCommand BiometricCommand { get; set; }

        /// <summary>
        /// The commands are built here, so SignInCommand exists before any binding sets
        /// EmailAddress or Password. SignInView stays null until SetView is called.
        /// </summary>
        public SignInViewModel(
            IAccountService accountService,
            IMessagingService messenger,
            ITokenAuthenticationClient tokenAuthenticationClient, 
            ISequenceFactory sequenceFactory,
            ISecurityService securityService,
            ILocalizationProvider localizationProvider)
            : base(localizationProvider)
        {
            _accountService = accountService;
            _messenger = messenger;
            _tokenAuthenticationClient = tokenAuthenticationClient;
            _sequenceFactory = sequenceFactory;
            _securityService = securityService;
            ConfigureCommands();
        }

        private void ConfigureCommands()
        {
            // Only sign-in has a real CanExecute. The other commands are always enabled.
            SignInCommand = new RelayCommand(DoSignInCommand, () => SignInCanExecute);
            ForgotPasswordCommand = new RelayCommand(DoForgotPasswordCommand, () => true);
            CreateAccountCommand = new RelayCommand(DoCreateAccountCommand, () => true);
            ExistingAccountNumberCommand = new RelayCommand(DoExistingAccountNumberCommand, () => true);
            BiometricCommand = new RelayCommand(DoBiometricLoginCommand, () => true);
        }

        private async Task SignIn(string email, string password, string clientId)
        {
            var result = await _securityService.SignIn(email.Trim(), password.Trim(), clientId);
            await HandleSignInResponse(result);
        }

        /// <summary>
        /// Always lowers the active request count first, matching the raise made by whichever path
        /// started the sign-in. It then clears both busy flags whether the attempt succeeded or
        /// failed.
        /// </summary>
        private async Task HandleSignInResponse((bool success, string errorMessage,
            SignInFailureReason signInFailureReason) result)
        {
            DecreaseActiveRequestCount();
            if (result.success)
            {
                IsSigninInProgress = false;
                IsPendingSignIn = false;
                // Success is reported only through the view. The view model keeps no signed-in
                // state of its own.
                SignInView.UserSignedIn(false);
            }
            else
            {
                IsSigninInProgress = false;
                IsPendingSignIn = false;
                // A locked account gets a two-button dialog. MVVM Light passes true to the
                // callback for the confirm button, "Request", which runs ResetPassword and then
                // the follow-up notice. "Back to Login" does nothing further.
                if (result.signInFailureReason == SignInFailureReason.AccessDenied)
                {
                    await DialogService.ShowMessage(result.errorMessage, "Account Locked", "Request", "Back to Login",
                        async (requested) =>
                        {
                            if (requested)
                            {
                                await ResetPassword();
                                await DialogService.ShowMessage("If you set up an account online or registered previously, you will receive an emailed link to reset your password within 10 minutes. If you don't, please check your junk folder or try again with another email address. If you enrolled in-theatre and have not registered your account, please register your account or join BRARETEC Stubs now!", "Reset Password");
                            }
                        });
                }
                else
                {
                    // Every other failure reason shows the service's error message as is.
                    await DialogService.ShowError(result.errorMessage, "Sign In Failed", "OK", null);
                }
            }
        }

        /// <summary>
        /// async void because RelayCommand takes an Action. Nothing awaits this method, so
        /// exceptions must be caught here. The busy flags are set before the await, so the button
        /// disables at once.
        /// </summary>
        private async void DoSignInCommand()
        {
            try
            {
                IncreaseActiveRequestCount();
                IsSigninInProgress = true;
                IsPendingSignIn = true;
                await SignIn(EmailAddress, Password, _tokenAuthenticationClient.Id);
            }
            catch (HttpErrorException<ErrorResult> ex)
            {
                DecreaseActiveRequestCount();
                IsSigninInProgress = false;
                IsPendingSignIn = false;
                UITestHelper.LogApiExceptionError(ex.Error.ToString());
            }
            catch (Exception ex)
            {
                DecreaseActiveRequestCount();
                IsSigninInProgress = false;
                IsPendingSignIn = false;
                UITestHelper.LogApiExceptionError(ex.ToString());
                AnalyticsService.ReportException(ex);
            }
        }

        /// <summary>
        /// Runs the keychain sign-in off the UI thread with Task.Run. Every dialog and view-model
        /// update is marshalled back through UiWrapper.Invoke.
        /// </summary>
        private void DoFinishBiometricLoginCommand()
        {
            // An empty keychain password stops here, before the request count is raised, so
            // nothing needs to be undone.
            if (string.IsNullOrEmpty(KeychainStoredPassword))
            {
                UiWrapper.Invoke( async () =>
                {
                    await DialogService.ShowError("Please re-enter and try again", "Sign In Failed", "OK", null);
                });
                
                return;
            }

            IncreaseActiveRequestCount();
            IsSigninInProgress = true;
            Task.Run(async () =>
            {
                try
                {
                    // Uses the email set by OnSuccessCallback and the keychain password, not the
                    // typed Password.
                    var result = await _securityService.SignIn(EmailAddress.Trim(), KeychainStoredPassword.Trim(), _tokenAuthenticationClient.Id);
                    
                    // HandleSignInResponse runs on the UI thread and lowers the count raised
                    // above.
                    UiWrapper.Invoke(async () =>
                    {
                        await HandleSignInResponse(result);
                    });
                }
                catch (Exception ex)
                {
                    UiWrapper.Invoke(async () =>
                    {
                        DecreaseActiveRequestCount();
                        IsSigninInProgress = false;
                        UITestHelper.LogApiExceptionError(ex.ToString());
                        AnalyticsService.ReportException(ex);
                        await DialogService.ShowError("An error occurred trying to sign in. Please try again.", "Sign In Failed", "OK", null);
                    });

                }
            });
        }

        public bool SignInCanExecute => EmailIsValid && PasswordIsEntered && !_isPendingSignIn;

        private void DoForgotPasswordCommand()
        {
            SignInView.ForgotPasswordClicked();
        }

        private void DoCreateAccountCommand()
        {
            SignInView.CreateAccountClicked();
        }

        private void DoExistingAccountNumberCommand()
        {
            SignInView.ExistingAccountNumberClicked();
        }

        private void DoBiometricLoginCommand()
        {
            // Passes OnSuccessCallback for the view to call with the password it retrieves.
            SignInView.GetFromKeychain(OnSuccessCallback);
        }

        public void SubscribeToEvents()
        {
        }

        public void UnsubscribeFromEvents()
        {
        }

        public void SetView(ISignInView signInView)
        {
            SignInView = signInView;
        }

        /// <summary>
        /// A null or empty password is ignored without a message. Otherwise the last signed-in
        /// email from settings replaces whatever was typed, and setting it also re-queries
        /// SignInCommand.
        /// </summary>
        private void OnSuccessCallback(string keychainPassword)
        {
            if (!string.IsNullOrEmpty(keychainPassword))
            {
                EmailAddress = IdentityService.LastEmailLoggedIn;
                KeychainStoredPassword = keychainPassword;
                DoFinishBiometricLoginCommand();
            }
        }

        /// <summary>
        /// Returns false instead of throwing on any failure, after reporting it. The finally block
        /// lowers the request count on both paths.
        /// </summary>
        public async Task<bool> DeactivateAccount()
        {
            IncreaseActiveRequestCount();
            try
            {
                await _accountService.DeactivateAccount();
                
                return true;
            }
            catch (Exception e)
            {
                AnalyticsService.ReportException(e);
                return false;
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }

        /// <summary>
        /// Asks for a password-reset email to the address typed in.
        /// </summary>
        private async Task ResetPassword()
        {
            var sequence = _sequenceFactory.BuildAsync<CyroRen.Sequences.IResetPasswordSequence>();
            sequence.Input = new BelvoFen.Api.Contracts.Accounts.ResetPasswordRequest { Email = EmailAddress };
            await sequence.ExecuteAsync();
        }

        /// <summary>
        /// Protected wrappers over the request-count helpers, so the count rises and falls in pairs
        /// through one place.
        /// </summary>
        protected void WorkStarted() => IncreaseActiveRequestCount();

        protected void WorkFinished() => DecreaseActiveRequestCount();

        /// <summary>
        /// If UiWrapper is null, the action is dropped without running.
        /// </summary>
        protected void Ui(Action action)
        {
            UiWrapper?.Invoke(action);
        }
    }
}
