/*
 * Charges a member's new subscription plan to their default saved card. It first refreshes the
 * favourite theatres into settings. It then reads the commerce user key from the JWT, and at the
 * same time collects device fingerprint data and loads the member's wallet. The plan held in the
 * shared plan-change state service is sent with the default card's tokens and the fingerprint.
 * On success that state is marked complete, and Output carries a Continue action that returns the
 * UI to the account view.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Caching;

using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Models;
using ElvaBex.UILogic.Constants;
using ElvaBex.UILogic.Repositories.Interfaces;
using CyroRen.Repositories;
using CyroRen.Services.Interfaces;
using CyroRen.Exceptions;
using CyroRen.Interaction;
using CyroRen.Navigation;
using CyroRen.Security;
using CyroRen.Interfaces;

using Order = Braretec.DeviceApi.Contracts.Core.Commerce.Order;
using IAccountRepository = ElvaBex.UILogic.Repositories.Interfaces.IAccountRepository;
using CyroRen.Helpers;

namespace CyroRen.Sequences
{
    public class UpdateAccountSubscriptionSequence : SequenceBase, IUpdateAccountSubscriptionSequence
    {
        private readonly IChangeSubscriptionPlanStateService _changeSubscriptionPlanStateService;
        private readonly ISettingsService _settingsService;
        private readonly IFavoriteTheatreRepository _favoriteTheatreRepository;
        private readonly IDeviceFingerprintService _deviceFingerprintService;
        private readonly IAccountRepository _accountRepository;
        /// <summary>
        /// Not read by this sequence: the wallet comes from the account repository.
        /// </summary>
        private readonly ITicketSelectionRepository _orderRepository;
        private readonly IMessagingService _messenger;
        private readonly IAnalyticsService _analyticsService;
        private readonly ISecurityService _securityService;

        private readonly ILogger _logger;

        public UpdateAccountSubscriptionSequence(IChangeSubscriptionPlanStateService changeSubscriptionPlanStateService,
            ISettingsService settingsService,
            IFavoriteTheatreRepository favoriteTheatreRepository,
            IDeviceFingerprintService deviceFingerprintService,
            IAccountRepository accountRepository,
            ITicketSelectionRepository orderRepository, 
            IMessagingService messenger,
            ILoggerFactory loggerFactory,
            IAnalyticsService analyticsService,
            ISecurityService securityService) : base(loggerFactory)
        {
            _changeSubscriptionPlanStateService = changeSubscriptionPlanStateService;
            _settingsService = settingsService;
            _favoriteTheatreRepository = favoriteTheatreRepository;
            _deviceFingerprintService = deviceFingerprintService;
            _accountRepository = accountRepository;
            _orderRepository = orderRepository;
            _messenger = messenger;
            _analyticsService = analyticsService;
            _securityService = securityService;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Set only when the update succeeds. It is cleared to null when the API reports failure,
        /// and it keeps its previous value when an exception is caught.
        /// </summary>
        public SubscriptionPlanChangeResult Output { get; set; }

        /// <summary>
        /// Attached to every WorkStartedMessage this sequence sends, both before the update call
        /// and again from Continue.
        /// </summary>
        public SequenceUiContext UiContext { get; set; }

        /// <summary>
        /// Forwarded to UpdateSubscriptionAsync as its request context.
        /// </summary>
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // A failed result is handed to the base class's failure handling first. When that
            // returns true, the sequence stops here and returns LastResult without making any
            // network call.
            if (HandleFailures(SequenceResult.Fail()))
            {
                return LastResult;
            }

            // Refresh applies only to the favourite theatres request below.
            var cachingOptions = CachingOptions.Refresh();

            try
            {
                // The loaded list replaces SettingsService.FavoritedTheatres before any payment
                // work starts.
                var favoriteTheatres = await _favoriteTheatreRepository.GetFavoriteTheatres_V1(
                    cachingOptions: cachingOptions, context: Context).ConfigureAwait(false);

                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: "Refreshing favorite theatres if they haven't been cached already."));
                _settingsService.FavoritedTheatres = favoriteTheatres.Data;

                // Reads the plan that ValidateSubscriptionPlanChangesSequence stores through
                // SetSubscriptionPlan on the same service when its Continue action runs.
                var plan = _changeSubscriptionPlanStateService.SubscriptionPlan;

                string commerceUserKey = _securityService.GetCachablePropertyFromJwt(jwt: _securityService.GetJwt(), jwtProperty: BRARETECJwtProperties.CommerceUserKey).Data;

                // Fingerprint collection and the wallet fetch are both started before either is
                // awaited, so the two calls overlap. If either throws, Task.WhenAll rethrows and
                // the catch blocks below log it.
                Task<CollectDeviceDataResponse> collectDeviceDataTask = _deviceFingerprintService.GetFingerprint();

                Task<Wallet> retrieveWalletTask = _accountRepository.GetWallet();

                var tasks = new List<Task> { collectDeviceDataTask, retrieveWalletTask };
                await Task.WhenAll(tasks).ConfigureAwait(false);

                _messenger.Send(
                    message: new WorkStartedMessage(uiContext: UiContext));

                // Single throws when the wallet has no default card or more than one, and the
                // general catch logs that. Reading Result does not block here because WhenAll has
                // already completed both tasks.
                WalletCreditCard defaultCard = retrieveWalletTask.Result.CreditCards.Single(predicate: card => card.Default);

                // Every payment field comes from the default card. The fingerprint is null when
                // DeviceData is null. The provider name is upper-cased with the invariant culture,
                // so the text sent does not vary with the device's locale.
                bool updateSubscriptionSucceeded =
                await _accountRepository.UpdateSubscriptionAsync(
                    Context,
                    subscriptionType: plan.Urn,
                    cybersourceCustomerSubscriptionProfileId: defaultCard.MerchantCustomer,
                    cybersourceCardTokenId: defaultCard.MerchantToken,
                    cybersourceCustomerPaymentProfileId: defaultCard.PaymentProfileId,
                    cybersourceCardCvnToken: defaultCard.CardCvnToken,
                    fingerPrint: collectDeviceDataTask.Result.DeviceData,
                    fingerPrintProvider: _deviceFingerprintService.FingerprintProvider.ToUpper(culture: CultureInfo.InvariantCulture));

                if (updateSubscriptionSucceeded)
                {
                    _logger.Log(message: new LogMessage()
                        .ForMethod()
                        .WithDescription(description: "Continuing after subscription plan change completed"));

                    // The shared plan-change state is marked complete before Output is built, so
                    // this happens whether or not the caller ever invokes Continue.
                    _changeSubscriptionPlanStateService.SubscriptionPlanChangeCompleted();

                    // The caller runs Continue to leave the flow. It sends another
                    // WorkStartedMessage, then requests navigation to the account view without
                    // clearing the trip.
                    Output = new SubscriptionPlanChangeResult
                    {
                        Continue = () =>
                        {
                            _messenger.Send(message: new WorkStartedMessage(uiContext: UiContext));

                            _logger.Log(message: new LogMessage()
                                .ForMethod()
                                .WithDescription(description: "Continuing after subscription plan change completed"));

                            _messenger.Send(message: new NavigationRequestMessage(target: ApplicationView.Account,
                                source: nameof(UpdateAccountSubscriptionSequence)));
                        }
                    };
                    Status = SequenceStatus.Success;
                }
                else
                {
                    // A false result from the API is a handled failure: Output is cleared so
                    // callers see no Continue action, and Status is set to Failed.
                    Output = null;
                    Status = SequenceStatus.Failed;
                }
            }
            catch (NetworkUnavailableException exception)
            {
                // Each catch only logs. Status is left unchanged and Output keeps whatever it held
                // before.
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Network unavailable while updating the subscription plan: {exception.Message}"));
            }
            catch (ApiException exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"The API failed to update the subscription plan: {exception.Message}"));
            }
            catch (Exception exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Updating the subscription plan failed: {exception.Message}"));
            }

            return LastResult;
        }
    }
}
