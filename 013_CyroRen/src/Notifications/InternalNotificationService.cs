/*
 * Produces the notices shown inside the app: account notices built from a list loaded through a
 * sequence, order notices built from discount eligibility data, and one combined wallet notice.
 * The loaded list is shared state: LoadNotifications replaces it after an account-changed message
 * and after each server-side suppression, and every other account method reads whatever was loaded
 * last. Each built notice carries OnInteraction and OnDismissal callbacks. For account notices
 * these callbacks either store a 24-hour local suppression or send a suppression message, which
 * this class handles itself by calling the server and reloading. Before the first load the list is
 * empty, so no account notice or badge appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Rules;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.Account;
using CyroRen.Navigation;
using CyroRen.Services;
using CyroRen.Storage;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Notifications
{
    public sealed class InternalNotificationService : IInternalNotificationService
    {
        private readonly IApplicationStateService _applicationStateService;
        private readonly IExternalUrnHandler _externalUrnHandler;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IMessagingService _messenger;
        private readonly IStorageService _storageService;
        private readonly ICache _cache;
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger _logger;

        /// <summary>
        /// Returns the rule metadata and whether account notices may appear. BuildRules creates it
        /// once as a closure, so each evaluation reads the current sign-in state.
        /// </summary>
        private Func<(RuleMetadata, bool)> _shouldShowAccountNotificationsRule;
        private bool _overrideSuppressions;
        /// <summary>
        /// Holds the last list loaded from the server, requested with includeSuppressed set to
        /// true. It starts empty and is replaced as a whole, never merged, so a failed load leaves
        /// the previous list in place.
        /// </summary>
        private IEnumerable<Notification_V1> _notifications = new List<Notification_V1>();

        public InternalNotificationService(
            IApplicationStateService applicationStateService,
            IExternalUrnHandler externalUrnHandler,
            ISequenceFactory sequenceFactory,
            IMessagingService messenger,
            IStorageService storageService,
            ICacheFactory cacheFactory,
            IConfigurationManagerFactory configurationManagerFactory,
            ILoggerFactory loggerFactory
        )
        {
            _applicationStateService = applicationStateService;
            _externalUrnHandler = externalUrnHandler;
            _sequenceFactory = sequenceFactory;
            _messenger = messenger;
            _storageService = storageService;
            _cache = cacheFactory.Build(CacheType.Memory, "default");
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());

            // Registers the message handlers, then builds the rule that GetGlobalNotifications
            // evaluates, then clears an expired generic suppression once per instance; no
            // notifications are loaded here.
            SubscribeToEvents();
            BuildRules();
            CleanUpExpiredGenericAccountSuppressions();
        }

        /// <summary>
        /// Returns an empty list when the user is signed out; otherwise returns the account notices
        /// for the given view. The default view Unknown is not Account, so a caller that passes no
        /// view gets the single generic notice. With overrideSuppressions true, notices are
        /// returned even when an unexpired stored suppression matches them.
        /// </summary>
        public List<InternalNotification> GetGlobalNotifications(ApplicationView displayTarget = ApplicationView.Unknown, bool overrideSuppressions = false)
        {
            var notifications = new List<InternalNotification>();
            _overrideSuppressions = overrideSuppressions;
            var (ruleMetadata, shouldShowAccountNotifications) = _shouldShowAccountNotificationsRule.Evaluate(_logger); 

            if (shouldShowAccountNotifications)
            {
                var accountNotifications = BuildAccountNotifications(displayTarget, overrideSuppressions);
                notifications.AddRange(accountNotifications);
            }

            return notifications;
        }

        /// <summary>
        /// Maps each eligibility notice one-to-one to a high-severity product-discount notice; none
        /// is filtered or suppressed. Dismissing one only sends a dismissal message carrying its
        /// Code and Id and stores nothing. The URN is resolved into both a web request and a
        /// navigation request up front; on interaction the web request wins when both are enabled.
        /// </summary>
        public List<InternalNotification> GetOrderNotifications(ProductDiscountEligibility_V1 productDiscountEligibilityV1)
        {
            var orderNotifications = new List<InternalNotification>();

            foreach (var notification in productDiscountEligibilityV1.Notifications)
            {
                var newInternalNotification = new InternalNotification
                {
                    NotificationType = NotificationType.ProductDiscount,
                    Description = notification.Message,
                    Id = notification.Id?.ToString(),
                    Code = notification.Code?.ToString(),
                    NotificationSeverity = NotificationSeverity.High,
                    IsSuppressedInBackend = false
                };

                var (enableUrl, internalWebRequestMessage) =_externalUrnHandler.BuildInternalWebRequestMessageFromUrn(notification.Urn);
                var (enableNavigation, navigationRequestMessage) = _externalUrnHandler.BuildNavigationRequestMessageFromUrn(notification.Urn, ApplicationView.Account);

                newInternalNotification.EnableOpenUrl = enableUrl;
                newInternalNotification.EnableNavigation = enableNavigation;
                // The callbacks capture the notice object, so they read EnableOpenUrl and
                // EnableNavigation when invoked, not when built.
                newInternalNotification.OnInteraction = () =>
                {
                    _messenger.Send(new InternalNotificationInteractionMessage(newInternalNotification.NotificationType, newInternalNotification.UniqueIdentifier, nameof(InternalNotificationService)));
                    if (newInternalNotification.EnableOpenUrl) _messenger.Send(internalWebRequestMessage);
                    else if (newInternalNotification.EnableNavigation) _messenger.Send(navigationRequestMessage);
                };
                newInternalNotification.OnDismissal = () =>
                {
                    _messenger.Send(new InternalNotificationDismissalMessage(
                        newInternalNotification.NotificationType,
                        newInternalNotification.UniqueIdentifier,
                        nameof(InternalNotificationService),
                        newInternalNotification.Code,
                        newInternalNotification.Id
                    ));
                };

                orderNotifications.Add(newInternalNotification);
            }

            return orderNotifications;
        }

        public bool DisplayMoviesBadge()
        {
            return false;
        }

        public bool DisplayTheatresBadge()
        {
            return false;
        }

        public bool DisplayFoodAndBeverageBadge()
        {
            return false;
        }

        /// <summary>
        /// True whenever the last load returned any entry. The list was loaded with
        /// includeSuppressed set to true, and no suppression check is made here.
        /// </summary>
        public bool DisplayAccountBadge()
        {
            return _notifications.Any();
        }

        /// <summary>
        /// Collects the loaded notices whose code is in the listed set and folds them into one
        /// notice; a null code becomes 0 and so never matches. Returns null when nothing matches.
        /// </summary>
        public InternalNotification GetWalletNotification()
        {
            int[] walletCodes = {8002, 8003, 8004};
            var walletNotifications = _notifications.Where(n => walletCodes.Contains(n.Code.GetValueOrDefault())).ToList();

            if (!walletNotifications.Any()) return null;

            var notificationMessageString = "";
            // Messages are joined with a blank line between them, so "A" and "B" become "A", two
            // newlines, then "B". The joined text goes into Title, while Code and Id come from the
            // first match only.
            for (var i = 0; i <= walletNotifications.Count() - 1; i++)
            {
                notificationMessageString += i != 0 ? "\n\n" + walletNotifications[i].Message : walletNotifications[i].Message;
            }

            var notification = new InternalNotification
            {
                Title = notificationMessageString,
                Code = walletNotifications.First().Code?.ToString(),
                Id = walletNotifications.First().Id?.ToString()
            };

            return notification;
        }

        /// <summary>
        /// Runs the load sequence with includeSuppressed set to true and replaces the shared list
        /// on success. A failed result or a thrown exception is only logged and keeps the previous
        /// list, so callers never receive an error from this method.
        /// </summary>
        public async Task LoadNotifications()
        {
            var loadNotificationsSequence = _sequenceFactory.Build<LoadNotificationsSequence>();

            try
            {
                var (_, result, notifications) = await loadNotificationsSequence.Push("includeSuppressed", "true").RunAsync();

                if (result.Failed) 
                {
                    _logger.Log(new LogMessage().ForMethod("LoadNotifications")
                        .WithDescription("The account notification API call has failed, however the app's unique instance doesn't require this information."));
                    return;
                }

                _notifications = notifications;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod("LoadNotifications")
                    .WithDescription($"Loading account notifications failed: {ex.Message}"));
            }
        }

        private void SubscribeToEvents()
        {
            _messenger.Register<InternalNotificationSuppressionMessage>(this, Handle);
            _messenger.Register<AccountChangedMessage>(this, Handle);
        }

        /// <summary>
        /// Starts a reload without awaiting it, so the handler returns at once and the new list
        /// takes effect whenever the load finishes.
        /// </summary>
        private void Handle(AccountChangedMessage message)
        {
            LoadNotifications().FireAndForgetSafeAsync();
        }

        /// <summary>
        /// Handles suppression messages, including those sent by account notices whose
        /// IsSuppressedInBackend is set. It converts the notice back to the API model, runs the
        /// suppress sequence on a pool thread and blocks until that ends. It then logs a warning if
        /// the sequence failed and blocks on a full reload, so the shared list matches the server
        /// before the handler returns. The reload runs even when suppression failed.
        /// </summary>
        private void Handle(InternalNotificationSuppressionMessage message)
        {
            _logger.Log(new LogMessage().ForMethod("Handle/InternalNotificationSuppressionMessage").WithDescription($"Received a suppression message for notification with ID {message.Notification.Id}"));

            SequenceResult sequenceResult = null;
            Task.Run(async () =>
            {
                var suppressNotificationSequence = _sequenceFactory.Build<SuppressNotificationSequence>().Push(new SuppressNotificationRequest
                {
                    NotificationToSuppress = message.Notification.ExtractNotificationV1FromInternalNotification()
                });

                (_, sequenceResult) = await suppressNotificationSequence.RunAsync().ConfigureAwait(true);
            }).Wait();

            if (sequenceResult.Failed)
            {
                _logger.Log(new LogMessage().ForMethod("Handle/InternalNotificationSuppressionMessage").WithLevel(LogLevel.Warn).WithDescription($"The call to suppress notification ID {message.Notification.Id} failed"));
            }

            Task.Run(async () => await LoadNotifications()).Wait();
        }

        private void BuildRules()
        {
            _shouldShowAccountNotificationsRule = () =>
            {
                var ruleMetadata = new RuleMetadata
                {
                    Name = "Should show account notifications",
                    Description = "",
                    Priority = 1
                };

                if (!_applicationStateService.UserIsSignedIn)
                    return (ruleMetadata, false);

                return (ruleMetadata, true);
            };
        }

        /// <summary>
        /// In any view other than Account, only the first loaded notice is used. It is rewritten
        /// into a fixed generic text with no Id or Code, so at most one notice is returned, and it
        /// uses the shared storage key ending in -all. On the Account view every loaded notice is
        /// returned with its own text and its own key. Returns an empty list when there is no
        /// account or nothing was loaded.
        /// </summary>
        private List<InternalNotification> BuildAccountNotifications(ApplicationView currentView, bool overrideSuppressions)
        {
            var newNotifications = new List<InternalNotification>();
            var account = _applicationStateService.Account;
            var displayGenericAccountMessage = currentView != ApplicationView.Account;

            if (displayGenericAccountMessage)
                _logger.Log(new LogMessage().ForMethod(nameof(BuildAccountNotifications))
                    .WithDescription("Returning generic account notifications because the app is not currently on an account screen"));

            if (account == null || !_notifications.Any()) return newNotifications;

            // Determines whether to show individual notifications from the account api response or a generic notification
            var returnedNotificationCount = displayGenericAccountMessage ? 1 : _notifications.Count();

            foreach (var notification in _notifications.Take(returnedNotificationCount))
            {
                // IsSuppressedInBackend is copied from CanBeDismissed and later decides whether
                // suppression goes to the server or to local storage.
                var newInternalNotification = new InternalNotification
                {
                    NotificationType = NotificationType.Account,
                    IsSuppressedInBackend = notification.CanBeDismissed,
                    Description = displayGenericAccountMessage
                        ? "Your BRARETEC Stubs account requires action. Visit My BRARETEC to update your account."
                        : notification.Message,
                    Id = displayGenericAccountMessage ? null : notification.Id?.ToString(),
                    Code = displayGenericAccountMessage ? null : notification.Code?.ToString(),
                    NotificationSeverity = NotificationSeverity.High
                };

                // In generic mode Id and Code are null, so this falls back to a hash of the text;
                // the key below uses the -all suffix instead in that case.
                var notificationStorageKeyIdentifier = BuildStorageKeyIdentifier(newInternalNotification);

                var storageKey = displayGenericAccountMessage
                    ? "internal-notification-suppression-subscription-account-all"
                    : $"internal-notification-suppression-subscription-account-{notificationStorageKeyIdentifier}";

                var suppression = _storageService.GetValueByKey<InternalNotificationSuppression>("internal-notification", storageKey);

                // A stored record hides the notice only when Suppress is true and its expiration
                // is still ahead. An expired record is ignored here but left in storage.
                if (!overrideSuppressions && suppression != null && suppression.Suppress && suppression.Expiration > DateTimeOffset.Now)
                {
                    // The log shows at most the first 50 characters of the text.
                    var descriptionPreview = newInternalNotification.Description.Length <= 50
                        ? newInternalNotification.Description
                        : newInternalNotification.Description.Substring(0, 50);

                    _logger.Log(new LogMessage().ForMethod(nameof(BuildAccountNotifications))
                        .WithDescription($"Skipping notification '{descriptionPreview}...' because a matching active suppression was found (expires {suppression.Expiration})"));
                }
                else
                {
                    var (enableUrl, internalWebRequestMessage) = _externalUrnHandler.BuildInternalWebRequestMessageFromUrn(notification.Urn);
                    var (enableNavigation, navigationRequestMessage) = _externalUrnHandler.BuildNavigationRequestMessageFromUrn(notification.Urn, ApplicationView.Account);

                    newInternalNotification.EnableOpenUrl = enableUrl;
                    newInternalNotification.EnableNavigation = enableNavigation;
                    // Dismissing a generic notice suppresses account notices outside the Account
                    // view for 1440 minutes (24 hours). An individual notice with
                    // IsSuppressedInBackend false is suppressed locally under its own key for the
                    // same period. One with the flag set is passed to the suppression handler
                    // instead, which calls the server and reloads. In every case a dismissal
                    // message follows, with null Code and Id.
                    newInternalNotification.OnDismissal = () =>
                    {
                        var updatedSuppression = new InternalNotificationSuppression
                        {
                            NotificationType = NotificationType.Account,
                            Expiration = DateTimeOffset.Now.AddMinutes(1440),
                            Suppress = true
                        };

                        if (displayGenericAccountMessage)
                        {
                            _storageService.StoreValue("internal-notification", "internal-notification-suppression-subscription-account-all", updatedSuppression);
                        }
                        else if (!newInternalNotification.IsSuppressedInBackend)
                        {
                            _storageService.StoreValue(
                                "internal-notification",
                                $"internal-notification-suppression-subscription-account-{notificationStorageKeyIdentifier}",
                                updatedSuppression
                            );
                        }
                        else
                        {
                            _messenger.Send(new InternalNotificationSuppressionMessage(newInternalNotification));
                        }

                        _messenger.Send(new InternalNotificationDismissalMessage(
                            newInternalNotification.NotificationType,
                            newInternalNotification.UniqueIdentifier,
                            nameof(InternalNotificationService),
                            null,
                            null
                        ));
                    };

                    // Interacting also suppresses the notice, by the same storage-or-server choice
                    // as dismissal. A generic notice then navigates to the Account view itself
                    // rather than to the URN's target, and returns early. An individual notice
                    // opens its URL when that is enabled and otherwise follows its URN navigation.
                    newInternalNotification.OnInteraction = () =>
                    {
                        var updatedSuppression = new InternalNotificationSuppression
                        {
                            NotificationType = NotificationType.Account,
                            Expiration = DateTimeOffset.Now.AddMinutes(1440),
                            Suppress = true
                        };

                        if (displayGenericAccountMessage)
                        {
                            _storageService.StoreValue("internal-notification", "internal-notification-suppression-subscription-account-all", updatedSuppression);
                            _messenger.Send(new InternalNotificationInteractionMessage(newInternalNotification.NotificationType, newInternalNotification.UniqueIdentifier, nameof(InternalNotificationService)));
                            if (newInternalNotification.EnableNavigation)
                            {
                                var navigationMessage = new NavigationRequestMessage(ApplicationView.Account, nameof(InternalNotificationService));
                                _messenger.Send(navigationMessage);
                            }

                            return;
                        }

                        if (newInternalNotification.IsSuppressedInBackend)
                        {
                            _messenger.Send(new InternalNotificationSuppressionMessage(newInternalNotification));
                        }
                        else
                        {
                            _storageService.StoreValue(
                                "internal-notification",
                                $"internal-notification-suppression-subscription-account-{notificationStorageKeyIdentifier}",
                                updatedSuppression
                            );
                        }

                        if (newInternalNotification.EnableOpenUrl) _messenger.Send(internalWebRequestMessage);
                        else if (newInternalNotification.EnableNavigation) _messenger.Send(navigationRequestMessage);
                    };

                    newNotifications.Add(newInternalNotification);
                }
            }

            _logger.Log(new LogMessage().ForMethod(nameof(BuildAccountNotifications))
                .WithDescription($"Generated {newNotifications.Count} account notifications"));
            return newNotifications;
        }

        /// <summary>
        /// Only the shared generic record is cleared here. Per-notice records stay in storage and
        /// are filtered by the expiration check in BuildAccountNotifications. Runs once from the
        /// constructor.
        /// </summary>
        private void CleanUpExpiredGenericAccountSuppressions()
        {
            var genericSuppression = _storageService.GetValueByKey<InternalNotificationSuppression>("internal-notification", "internal-notification-suppression-subscription-account-all");

            if (genericSuppression == null) return;

            // Remove the generic suppression once it's past expiration
            if (genericSuppression.Expiration < DateTimeOffset.Now)
            {
                _storageService.Remove("internal-notification", "internal-notification-suppression-subscription-account-all");
            }
        }

        /// <summary>
        /// Picks the first usable identifier: Id, then Code, each skipped when empty or "0", then
        /// a SHA-256 hash of the description. For example, Id "0" with Code "17" gives "17", and a null
        /// Id with a null Code gives the hash as hexadecimal text.
        /// </summary>
        private string BuildStorageKeyIdentifier(InternalNotification notification)
        {
            return (!string.IsNullOrEmpty(notification.Id) && !notification.Id.Equals("0", StringComparison.OrdinalIgnoreCase))
                ? notification.Id
                : (!string.IsNullOrEmpty(notification.Code) && !notification.Code.Equals("0", StringComparison.OrdinalIgnoreCase))
                    ? notification.Code
                    : ComputeStableHash(notification.Description);
        }

        private static string ComputeStableHash(string text)
        {
            using (var sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "");
            }
        }
    }
}
