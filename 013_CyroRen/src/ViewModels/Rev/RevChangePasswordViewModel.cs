/*
 * Holds the three password fields for a password change and submits them through the
 * change-password sequence. Every setter calls RaiseCanExecuteChanged, even when the value has not
 * changed, so UpdatePasswordCommand's availability follows each edit. The command is enabled only
 * when the new password and its confirmation are non-empty, equal, and both accepted by
 * PasswordValidator; the current password is not part of that check. On success the fields are
 * cleared and a RefreshContentMessage is sent. On failure the result is added to Errors.
 */
using System;
using System.Linq.Expressions;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Repositories;
using CyroRen.Resources;
using CyroRen.Security;
using CyroRen.Sequences;
using CyroRen.Validators;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Rev
{
    public class RevChangePasswordViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IAccountRepository _accountRepository;
        private readonly IDataValidatorFactory _dataValidatorFactory;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IMessagingService _messenger;
        private readonly ISecurityService _securityService;
        private readonly ILogger _logger;

        private bool _requestSuccessful;
        /// <summary>
        /// The fields start as empty strings rather than null, so CanUpdatePassword returns false
        /// before any input.
        /// </summary>
        private string _currentPassword = string.Empty;
        private string _newPassword = string.Empty;
        private string _confirmNewPassword = string.Empty;

        public RevChangePasswordViewModel(ISequenceFactory sequenceFactory, 
                                    IAccountRepository accountRepository,
                                    IDataValidatorFactory dataValidatorFactory,
                                    IApplicationStateService applicationStateService,
                                    ILocalizationProvider localizationProvider,
                                    IMessagingService messenger,
                                    ILoggerFactory loggerFactory, 
                                    ISecurityService securityService) 
            : base (applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _accountRepository = accountRepository;
            _dataValidatorFactory = dataValidatorFactory;
            _applicationStateService = applicationStateService;
            _messenger = messenger;
            _securityService = securityService;
            _logger = loggerFactory.Build(GetType());
            
            ConfigureCommands();
        }

        public string CurrentPassword
        {
            get { return _currentPassword; }
            set
            {
                if (_currentPassword != value)
                {
                    _currentPassword = value;
                   RaisePropertyChanged(() => CurrentPassword);
                }

                UpdatePasswordCommand.RaiseCanExecuteChanged();
            }
        }

        public string NewPassword
        {
            get { return _newPassword; }
            set
            {
                if (_newPassword != value)
                {
                    _newPassword = value;
                    RaisePropertyChanged(() => NewPassword);
                }

                UpdatePasswordCommand.RaiseCanExecuteChanged();
            }
        }

        public string ConfirmNewPassword
        {
            get { return _confirmNewPassword; }
            set
            {
                if (_confirmNewPassword != value)
                {
                    _confirmNewPassword = value;
                    RaisePropertyChanged(() => ConfirmNewPassword);
                }

                UpdatePasswordCommand.RaiseCanExecuteChanged();
            }
        }
        
        public bool RequestSuccessful
        {
            get { return _requestSuccessful; }
            private set
            {
                _requestSuccessful = value;
                RaisePropertyChanged(() => RequestSuccessful);
            }
        }

        #region Commands

        public RelayCommand UpdatePasswordCommand { get; protected set; }

        private void ConfigureCommands()
        {
            UpdatePasswordCommand = new RelayCommand(UpdatePassword, CanUpdatePassword);
        }

        private bool CanUpdatePassword()
        {
            // The emptiness checks come first and short-circuit, so
            // NewPasswordAndConfirmNewPasswordsMatch never runs with a null NewPassword. Example:
            // new "abc" with confirm "abd" passes both emptiness checks and then fails the match.
            if (string.IsNullOrEmpty(NewPassword)
                || string.IsNullOrEmpty(ConfirmNewPassword)
                || !NewPasswordAndConfirmNewPasswordsMatch(ConfirmNewPassword)
                || !PasswordIsValid(NewPassword)
                || !PasswordIsValid(ConfirmNewPassword))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// This is async void, so the command gets no task to await. The result is handled where
        /// the method resumes after the sequence completes.
        /// </summary>
        private async void UpdatePassword()
        {
            var sequence = _sequenceFactory.Build<IChangePasswordSequence>();
            sequence.Input = new ChangePasswordRequest { OldPassword = CurrentPassword, NewPassword = NewPassword };
            var sequenceResult = await sequence.ExecuteAsync();

            // The null-conditional comparison makes a null result take the failure branch.
            if (sequenceResult?.Succeeded == true)
            {
                WorkFinished();
                // ResetFields goes through the bound setters, and each one re-queries the command,
                // which then reports it cannot execute.
                ResetFields();
                _messenger.Send(new RefreshContentMessage());
            }
            else
            {
                // The failure branch switches to Ui before it touches RequestSuccessful and
                // Errors.
                Ui(() =>
                {
                    RequestSuccessful = false;
                    Errors.Add(new ApplicationError(sequenceResult));
                    WorkFinished();
                });
            }
        }

        #endregion

        public bool PasswordIsValid(string password)
        {
            // Builds a PasswordValidator through the factory. The password counts as valid when
            // the result reports no validation failures.
            var validationResult = password.ValidateUsing<PasswordValidator, string>(_dataValidatorFactory);
            return !validationResult.HasAnyValidationFailures();
        }

        /// <summary>
        /// string.Equals here is an ordinal, case-sensitive comparison. It throws if NewPassword is
        /// null, which is why CanUpdatePassword checks for emptiness first.
        /// </summary>
        public bool NewPasswordAndConfirmNewPasswordsMatch(string confirmPassword) => NewPassword.Equals(confirmPassword);

        public void ResetFields()
        {
            // The chained assignment runs right to left: ConfirmNewPassword becomes null first,
            // then NewPassword, then CurrentPassword. Each setter re-queries the command, and each
            // query stops at the IsNullOrEmpty checks and returns false, so the match check never
            // sees a null NewPassword.
            CurrentPassword = NewPassword = ConfirmNewPassword = null;
        }
    }
}
