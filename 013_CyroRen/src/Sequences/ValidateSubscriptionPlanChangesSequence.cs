/*
 * Decides whether a member may move to the plan described by Input and hands back a
 * SubscriptionPlanChangeValidationResult. If the eligibility record carries a notification, the
 * result is invalid and wraps a dialog. That dialog's OK action navigates to the notification's
 * URN or, lacking one, to the account view. Otherwise the member's current subscription is
 * reloaded, and if that succeeds the result is valid. Its Continue action stores the plan in the
 * shared plan-change state, records an upgrade or downgrade analytics event and opens the
 * confirmation view. UpdateAccountSubscriptionSequence reads the stored plan back from that same
 * service.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Subscriptions;

using CyroRen.Core;
using CyroRen.Interfaces;
using CyroRen.Interaction;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.ApplicationState;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    /// <summary>
    /// Validates a subscription plan change.
    /// </summary>
    public class ValidateSubscriptionPlanChangesSequence : SequenceBase, IValidateSubscriptionPlanChangesSequence
    {

        /// <summary>
        /// Shared with UpdateAccountSubscriptionSequence, which reads back the plan stored here.
        /// </summary>
        private readonly IChangeSubscriptionPlanStateService _stateService;
        private readonly IExternalUrnHandler _urnHandler;
        private readonly IMessagingService _messenger;
        private readonly ILogger _logger;
        private ILocalizationProvider _localizationProvider;
        private readonly IAnalyticsService _analyticsService;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IAccountRepository _accountRepository;

        public ValidateSubscriptionPlanChangesSequence(IChangeSubscriptionPlanStateService stateService,
            IExternalUrnHandler urnHandler,
            IMessagingService messenger,
            ILoggerFactory loggerFactory,
            ILocalizationProvider localizationProvider,
            IAnalyticsService analyticsService,
            IApplicationStateService applicationStateService,
            IAccountRepository accountRepository) : base(loggerFactory)
        {
            _stateService = stateService;
            _urnHandler = urnHandler;
            _messenger = messenger;
            _logger = loggerFactory.Build(GetType());
            _localizationProvider = localizationProvider;
            _analyticsService = analyticsService;
            _applicationStateService = applicationStateService;
            _accountRepository = accountRepository;
        }

        /// <summary>
        /// Must be set before ExecuteAsync. A null Input throws on the Notifications check, and the
        /// general catch only logs it.
        /// </summary>
        public ProductSubscriptionTransferEligibility_V1 Input { get; set; }

        /// <summary>Gets or sets the validation result.</summary>
        public SubscriptionPlanChangeValidationResult Output { get; set; }

        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var plan = Input;
            SubscriptionPlanChangeValidationResult validationResult;

            try
            {
                // A notification takes priority: when one is present, no subscription lookup
                // happens and the change is reported invalid. Status is still Success, so callers
                // must check Output.IsValid rather than the sequence result.
                if (plan.Notifications.Any())
                {
                    var notification = plan.Notifications.First();

                    // Runs from the dialog's OK button. The URN handler builds a navigation
                    // message that returns to the account view, and the first tuple element it
                    // returns is discarded.
                    Action navigateAction = () =>
                    {
                        if (!string.IsNullOrEmpty(notification.Urn))
                        {
                            _logger.Log(message: new LogMessage()
                                .ForMethod()
                                .WithDescription(description: "Navigating to the message URN."));

                            var (_, navigationRequestMessage) = _urnHandler.BuildNavigationRequestMessageFromUrn(notification.Urn, ApplicationView.Account);
                            _messenger.Send(message: navigationRequestMessage);
                        }
                        else
                        {
                            _logger.Log(message: new LogMessage()
                                .ForMethod()
                                .WithDescription(description: "No message URN to navigate to. Sending the user to manage account."));

                            _messenger.Send(
                                message: new NavigationRequestMessage(target: ApplicationView.Account,
                                    source: nameof(ValidateSubscriptionPlanChangesSequence)));
                        }
                    };

                    // Cancelling only logs; no state changes and no navigation is sent.
                    Action cancelAction = () =>
                    {
                        _logger.Log(message: new LogMessage()
                            .ForMethod()
                            .WithDescription(description: "Cancelling change plan."));
                    };

                    DialogUserInteraction userInteraction = new DialogUserInteraction(
                        title: notification.Title,
                        message: notification.Message,
                        okAction: navigateAction,
                        cancelAction: cancelAction);

                    validationResult = SubscriptionPlanChangeValidationResult.Invalid(userInteraction: userInteraction);
                    Output = validationResult;
                    Status = SequenceStatus.Success;
                }
                else
                {
                    // The current subscription is loaded with Refresh rather than being taken from
                    // a cached copy.
                    var subscriptionResult =
                        await _accountRepository.GetSubscription(CachingOptions.Refresh(), Context);
                    // When the lookup fails or returns no data, neither Output nor Status is set
                    // here, and the method falls through to return LastResult.
                    if (subscriptionResult?.Data != null)
                    {
                        _applicationStateService.CurrentSubscriptionPlan = subscriptionResult.Data;
                        validationResult = SubscriptionPlanChangeValidationResult.Valid(continueAction: () =>
                        {
                            _logger.Log(message: new LogMessage()
                                .ForMethod()
                                .WithDescription(description: "Continuing setting new subscription plan."));

                            // Runs only when the caller invokes Continue, so the plan reaches the
                            // shared state at that moment rather than during validation.
                            _stateService.SetSubscriptionPlan(subscriptionPlan: plan);

                            int currentTier = subscriptionResult.Data.UsageTier;
                            int newTier = plan.UsageTier;
                            // Only a strictly higher current tier counts as a downgrade. Current 3
                            // and new 2 gives "Downgrade: Tier 3 to Tier 2", while equal tiers
                            // such as 2 and 2 are labelled "Upgrade".
                            string direction = currentTier > newTier ? "Downgrade" : "Upgrade";
                            _stateService.ChangeType = currentTier > newTier ? SubscriptionPlanChangeType.Downgrade : SubscriptionPlanChangeType.Upgrade;
                            _analyticsService.TrackEvent(
                                category: "A-List Plans",
                                action: "Choose New Plan",
                                label: $"{direction}: Tier {currentTier} to Tier {newTier}");

                            _messenger.Send(
                                message: new NavigationRequestMessage(target: ApplicationView.ConfirmSubscriptionPlanChange,
                                    source: nameof(ValidateSubscriptionPlanChangesSequence)));
                        });

                        Output = validationResult;
                        Status = SequenceStatus.Success;
                    }
                }
            }
            catch (ArgumentNullException exception)
            {
                // Raised by the result factories when a required action or interaction is missing.
                // Like the general catch, it only logs and leaves Output and Status as they were.
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"The subscription plan change validation result could not be created: {exception.Message}"));
            }
            catch (Exception exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Validating the subscription plan change failed: {exception.Message}"));
            }

            return LastResult;
        }
    }
}
