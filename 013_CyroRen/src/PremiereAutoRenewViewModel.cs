/*
 * Backs the screen for turning on automatic renewal of a premium membership. LoadData fetches the
 * customer's wallet through the account service, records whether a default card exists and which
 * one it is, and then picks the button text from that result. The enable command can run only
 * after the terms box is ticked, and it starts the renewal request without awaiting it. Failures
 * during loading are stored as errors, and ErrorMessage shows the first of them or a fixed
 * connection message.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Security;
using CyroRen.Services.Interfaces;
using CyroRen.Toast;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Command;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen
{
    public partial class PremiereAutoRenewViewModel : RevViewModelBaseEx
    {
        #region Fields
        private readonly IToaster _toaster;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IAccountService _accountService;
        private readonly ISecurityService _securityService;

        private readonly ILogger _logger;

        private string _autorenewExpirationDate;
        private string _autorenewPrice;
        private bool _autorenewTermsAccepted;
        private bool _autorenewInProcess;
        private string _autoEnrollMessage;

        private string _autoRenewButtonText;
        private bool _hasDefaultPaymentCard;
        private RelayCommand _enableAutoRenewCommand;
        #endregion

        #region constructor
        public PremiereAutoRenewViewModel(IToaster toaster,
                                          ISequenceFactory sequenceFactory,
                                          IApplicationStateService applicationStateService,
                                          ILocalizationProvider localizationProvider,
                                          IAccountService accountService,
                                          IMessagingService messenger,
                                          ILoggerFactory loggerFactory,
                                          ISecurityService securityService)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _toaster = toaster;
            _sequenceFactory = sequenceFactory;
            _applicationStateService = applicationStateService;
            _accountService = accountService;
            _securityService = securityService;
            _logger = loggerFactory.Build(GetType());
        }
        #endregion

        #region properties
        /// <summary>
        /// Computed on each read from the account in application state, so it raises no change
        /// notice. It is true only when the account is a premiere account and also has a
        /// subscription.
        /// </summary>
        public bool AutorenewEnabled => _applicationStateService.Account.HasPremiereAccount() && _applicationStateService.Account.HasSubscription;
        public string AutorenewExpirationDate
        {
            get { return _autorenewExpirationDate; }
            set
            {
                _autorenewExpirationDate = value;
                RaisePropertyChanged(() => AutorenewExpirationDate);
            }
        }
        public string AutorenewPrice
        {
            get { return _autorenewPrice; }
            set
            {
                _autorenewPrice = value;
                RaisePropertyChanged(() => AutorenewPrice);
            }
        }
        /// <summary>
        /// Ticking the terms is the only condition for the enable command, so every change
        /// re-queries the command's can-execute state.
        /// </summary>
        public bool AutorenewTermsAccepted
        {
            get { return _autorenewTermsAccepted; }
            set
            {
                Set(ref _autorenewTermsAccepted, value);
                EnableAutoRenewCommand.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Flag indicating that application is undergoing premiere auto renewal enable/disable request
        /// </summary>
        public bool AutorenewInProcess
        {
            get { return _autorenewInProcess; }
            set
            {
                _autorenewInProcess = value;
                RaisePropertyChanged(() => AutorenewInProcess);
            }
        }

        public string AutoEnrollMessage
        {
            get { return _autoEnrollMessage; }
            private set { Set(ref _autoEnrollMessage, value); }
        }

        public bool AutorenewEnableSucceeded { get; set; }
        public bool AutorenewDisableSucceeded { get; set; }
        public string AutorenewConfirmationMessage { get; set; }

        public string AutoRenewButtonText
        {
            get { return _autoRenewButtonText; }
            private set { Set(ref _autoRenewButtonText, value); }
        }

        /// <summary>
        /// The setter raises no change notice. LoadData raises it itself once the card check and
        /// the button text are both settled.
        /// </summary>
        public bool HasDefaultPaymentCard
        {
            get { return _hasDefaultPaymentCard; }
            private set
            {
                _hasDefaultPaymentCard = value;
            }
        }

        public bool DefaultCardHasBillingAddress { get; private set; }
        public WalletCreditCard DefaultCreditCard { get; private set; }
        public bool HasEnabledPremiereAutoRenewal { get; private set; }

        public bool RequiresBillingAddress { get; private set; }

        public RelayCommand EnableAutoRenewCommand
        {
            // Built once on first read. Can-execute reads CanEnableAutoRenew, and the action
            // starts EnablePremiereAutoRenew and returns without awaiting it, so the button does
            // not wait for the request to finish.
            get { return _enableAutoRenewCommand ?? (_enableAutoRenewCommand = new RelayCommand(() => EnablePremiereAutoRenew().FireAndForgetSafeAsync(), () => CanEnableAutoRenew, false)); }
        }

        public bool CanEnableAutoRenew
        {
            get { return AutorenewTermsAccepted; }
        }

        /// <summary>
        /// Shows the message of the first recorded error. It falls back to a fixed connection text
        /// when no error is recorded or that error's message is null.
        /// </summary>
        public string ErrorMessage => Errors.FirstOrDefault()?.ErrorMessage ?? "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";
        #endregion

        #region public methods
        /// <summary>
        /// Brackets the card check with WorkStarted and WorkFinished, the latter in finally so the
        /// busy state is cleared even after a failure. Any exception, including one from the wallet
        /// fetch, becomes an ApplicationError instead of reaching the caller.
        /// </summary>
        public async Task LoadData()
        {
            try
            {
                WorkStarted();
                await ValidateDefaultPaymentCard();
                // Example: a wallet with a default card gives "Enable Automatic Renewal", while an
                // empty or missing wallet gives "Select Payment Method".
                AutoRenewButtonText = HasDefaultPaymentCard ? "Enable Automatic Renewal" : "Select Payment Method";
                RaisePropertyChanged(nameof(HasDefaultPaymentCard));
            }
            catch (Exception ex)
            {
                AddError(new ApplicationError(ex));
            }
            finally
            {
                WorkFinished();
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Only ever sets the flag to true, and raises the change by the property's name string.
        /// </summary>
        private void SetPremiereAutoRenewalEnabledStatus()
        {
            HasEnabledPremiereAutoRenewal = true;
            RaisePropertyChanged("HasEnabledPremiereAutoRenewal");
        }

        /// <summary>
        /// Enrols the account in automatic Premiere renewal and records whether that worked.
        /// </summary>
        private async Task EnablePremiereAutoRenew()
        {
            AutorenewInProcess = true;
            WorkStarted();
            try
            {
                var sequence = _sequenceFactory.BuildAsync<Sequences.IEnrollPremiereSubscriptionSequence>();
                sequence.Input = new SubscriptionEnrollmentRequest();
                var result = await sequence.ExecuteAsync();
                AutorenewEnableSucceeded = result.Succeeded && sequence.Output;
                if (AutorenewEnableSucceeded)
                    SetPremiereAutoRenewalEnabledStatus();
                else
                    AddError(new ApplicationError(result));
            }
            finally
            {
                AutorenewInProcess = false;
                WorkFinished();
            }
        }

        private async Task ValidateDefaultPaymentCard()
        {
            Wallet _customerWallet;
            _customerWallet = await _accountService.GetWallet();
            // A null wallet makes the lifted comparison null > 0 false, so the card list is never
            // touched. Otherwise at least one card must be marked Default. Example: two cards with
            // the second marked Default gives true.
            HasDefaultPaymentCard = _customerWallet?.CreditCardCount > 0 && _customerWallet.CreditCards.Any(card => card.Default);
            // When no default is found, DefaultCreditCard is left as it was. When several cards
            // are marked Default, the first in list order is taken.
            if (HasDefaultPaymentCard)
                DefaultCreditCard = _customerWallet.CreditCards.First(card => card.Default);
        }

        #endregion

    }
}
