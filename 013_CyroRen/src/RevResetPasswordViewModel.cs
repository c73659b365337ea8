/*
 * Collects an e-mail address and keeps the reset command enabled only while that address passes
 * validation. Running the command executes a clean, validate and send sequence off the UI thread.
 * The outcome comes back on the UI thread through RequestSuccessful and, on failure, an entry in
 * Errors.
 */
using System;
using System.Threading.Tasks;

using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;

using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;

using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Helpers;
using CyroRen.Messaging;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using CyroRen.Sequences;
using CyroRen.ViewModels;

namespace CyroRen
{
    public partial class RevResetPasswordViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IAccountService _accountService;
        private readonly ISettingsService _settingsService;
        private readonly IDialogService _dialogService;

        public RevResetPasswordViewModel(
            ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _applicationStateService = applicationStateService;

            ConfigureCommands();
        }

        private string _emailAddress;
        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                Set(ref _emailAddress, value, nameof(EmailAddress));
                // Makes bound controls ask CanResetPassword again after each edit. Without this,
                // the enabled state would stay as it was first computed.
                ResetPasswordCommand?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Recomputed on every read. Nothing is stored.
        /// </summary>
        public bool EmailIsValid
        {
            get
            {
                return UserValidationHelpers.EmailIsValid(EmailAddress);
            }
        }

        private bool _requestSuccessful;
        public bool RequestSuccessful
        {
            get
            {
                return _requestSuccessful;
            }
            // Set only by ResetPassword, and always inside a Ui callback.
            private set
            {
                _requestSuccessful = value;
                RaisePropertyChanged(() => RequestSuccessful);
            }
        }

        public RelayCommand ResetPasswordCommand { get; protected set; }

        private void ConfigureCommands()
        {
            ResetPasswordCommand = new RelayCommand(ResetPassword, CanResetPassword);
        }

        private void ResetPassword()
        {
            // WorkStarted is marshalled to the UI thread before the background task is queued.
            Ui(WorkStarted);
            Task.Run(async () =>
            {
                var sequence = CreateSequence();

                sequence.Attach(CleanInput);
                sequence.Attach(ValidateInput);
                // EmailAddress is read when this line runs, which is before CleanInput or
                // ValidateInput execute.
                sequence.Attach(SendRequest(EmailAddress));

                // ConfigureAwait(false) leaves the continuation on a pool thread, so every
                // property change below has to go through Ui.
                var sequenceResult = await sequence.Execute().ConfigureAwait(false);

                if (sequenceResult.Successful)
                {
                    Ui(() =>
                    {
                        RequestSuccessful = true;
                        WorkFinished();
                    });
                }
                else
                {
                    Ui(() =>
                    {
                        RequestSuccessful = false;
                        // The sequence's exception is wrapped into an ApplicationError.
                        // WorkFinished runs in both branches.
                        Errors.Add(new ApplicationError(sequenceResult.Exception));
                        WorkFinished();
                    });
                }
            });
        }

        private bool CanResetPassword()
        {
            return EmailIsValid;
        }

        private Task CleanInput(ViewModelSequenceResult result)
        {
            Ui(() => EmailAddress = EmailAddress?.Trim());
            return Task.CompletedTask;
        }

        private Task ValidateInput(ViewModelSequenceResult result)
        {
            if (!EmailIsValid)
                throw new ArgumentException("Please enter a valid email address.");
            return Task.CompletedTask;
        }

        /// <summary>
        /// Sends the reset request for the given address through the reset-password sequence.
        /// </summary>
        private Func<ViewModelSequenceResult, Task> SendRequest(string emailAddress)
        {
            return async result =>
            {
                var sequence = _sequenceFactory.BuildAsync<IResetPasswordSequence>();
                sequence.Input = new ResetPasswordRequest { Email = emailAddress };
                var sequenceResult = await sequence.ExecuteAsync();
                if (!sequenceResult.Succeeded)
                    throw sequenceResult.Exception ?? new Exception(sequenceResult.FailureDescription);
            };
        }
    }
}
