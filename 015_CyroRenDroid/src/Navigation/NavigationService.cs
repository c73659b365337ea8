/*
 * Turns messages from the messaging service into Android intents and starts them from the
 * application context. The constructor registers one handler for each of six message types, so
 * nothing is navigated until an instance has been built. Navigation requests go through
 * CreateIntent, which picks an activity for the target view and adds that target's extras.
 * AddMessageDataToIntentAsExtras then copies every request data entry onto the intent as an int,
 * bool or string extra. Back requests pop activities through BaseActivity, external web links must
 * pass the link verification service, and on-demand playback builds its player intent directly
 * from the message.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Builders;
using CyroRen.Droid.Activities;
using CyroRen.ExternalLinks;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.OnDemand;
using CyroRen.Navigation;
using CyroRen.Sequences;
using Microsoft.Practices.ServiceLocation;
using BelvoFen.Common.Logging;
using Android.Content;
using Android.Net;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Droid.Navigation
{
    /// <summary>
    /// Besides the constructor there are no public members; all behaviour is reached through the
    /// messages registered in SubscribeToEvents.
    /// </summary>
    public class NavigationService : INavigationService
    {
        /// <summary>
        /// Extra key shared by the SeeAMovieActivity and FoodAndBeverageLandingActivity intents;
        /// the values below select the tab or flow those activities open. A request data entry
        /// named "context" is copied later under this same key and replaces the value set here.
        /// </summary>
        private const string ExtraName = "context";
        private const string ExtraValueComingSoon = "nav_coming_soon";
        private const string ExtraValueNowPlaying = "nav_now_playing";
        private const string ExtraValueOrderAheadStandAlone = "order-ahead";
        private const string ExtraValueDineIn = "dine-in";
        private const string ExtraValueMacguffins = "macguffins";
        private const string ExtraValueOnDemand = "nav_onDemand";
        /// <summary>
        /// Put only by the onboarding email case, and only when the request data marks the
        /// on-demand purchase flow.
        /// </summary>
        private const string ExtraOnDemandPurchaseFlow = "ONDEMAND_PURCHASE_FLOW";

        /// <summary>
        /// Consulted only by the WebRequestMessage handler, which opens nothing the service
        /// rejects.
        /// </summary>
        private readonly IExternalLinkVerificationService _externalLinkVerificationService;
        private readonly IAccountFriendsInvitationStateService _invitationService;
        private readonly IApplicationStateService _applicationStateService;
        /// <summary>
        /// Used in the constructor to register the handlers that drive this class.
        /// </summary>
        private readonly IMessagingService _messenger;
        private readonly ILogger _logger;

        public NavigationService(IExternalLinkVerificationService externalLinkVerificationService,
                                 IAccountFriendsInvitationStateService invitationService,
                                 IApplicationStateService applicationStateService,
                                 IMessagingService messenger,
                                 ILoggerFactory loggerFactory)
        {
            _externalLinkVerificationService = externalLinkVerificationService;
            _invitationService = invitationService;
            _applicationStateService = applicationStateService;
            _messenger = messenger;
            // Built from GetType() so that log entries carry the runtime type of this instance.
            _logger = loggerFactory.Build(GetType());

            _logger.Log(new LogMessage().ForMethod(nameof(NavigationService)).WithDescription("Starting navigation service initialization"));

            // Registration comes after every field is assigned, because a handler can run as soon
            // as its message type is registered and every handler reads these fields.
            SubscribeToEvents();

            _logger.Log(new LogMessage().ForMethod(nameof(NavigationService)).WithDescription("Navigation service initialized").WithLevel(LogLevel.Info));
        }

        private void SubscribeToEvents()
        {
            // Each call passes this instance as recipient and the Handle overload whose parameter
            // matches the message type, so the compiler picks one overload per registration.
            _messenger.Register<NavigationRequestMessage>(this, Handle);
            _messenger.Register<NavigationBackMessage>(this, Handle);
            _messenger.Register<WebRequestMessage>(this, Handle);
            _messenger.Register<InternalWebRequestMessage>(this, Handle);
            _messenger.Register<UserRequestedOnDemandStreamingPlaybackMessage>(this, Handle);
            _messenger.Register<MessageCenterNotificationReceivedMessage>(this, Handle);
        }

        private void Handle(MessageCenterNotificationReceivedMessage message)
        {
            // Reuses the ordinary navigation path by turning the notification into a MessageCenter
            // request that carries the message id under "message-id", the key the MessageCenter
            // case reads. The data copy at the end of CreateIntent writes that key again, as an
            // int extra when the id parses as one.
            Handle(new NavigationRequestMessage(ApplicationView.MessageCenter, nameof(NavigationService)).WithData("message-id", message.MessageId));
        }

        /// <summary>
        /// Starts the player on the content's address with the DRM licence request, the position to start from and the
        /// store's values, each under "sp-", that the player reports its progress with.
        /// </summary>
        private void Handle(UserRequestedOnDemandStreamingPlaybackMessage message)
        {
            // This is the application context, not an activity, so the intent needs the NewTask
            // flag added before it is started.
            Context currentContext = Android.App.Application.Context;
            var intent = new Intent(currentContext, typeof(Activities.OnDemand.OnDemandPlaybackActivity));
            intent.SetAction(AppConstants.OnDemand_Android_Intent_Action_Playback);
            // The content address becomes the intent data, which the player activity reads as the
            // stream to open.
            intent.SetData(Android.Net.Uri.Parse(message.ContentUrl));
            // The stream format and the DRM scheme are fixed constants here; they are not taken
            // from the message.
            intent.PutExtra(AppConstants.OnDemand_Android_Intent_Extra_Key_Extension, AppConstants.OnDemand_Android_Intent_Extra_Value_Extension_Mpd);
            intent.PutExtra(AppConstants.OnDemand_Android_Intent_Extra_Key_Drm_Scheme, AppConstants.OnDemand_Android_Intent_Extra_Value_Drm_Scheme_Widevine);
            // When the store properties lack the licence URL key, TryGetValue leaves licenseUrl
            // null and the extra is put with a null value.
            message.StoreProperties.TryGetValue(AppConstants.OnDemand_LibraryProduct_StorePropertyKey_Brivoria_LicenseUrl, out var licenseUrl);
            intent.PutExtra(AppConstants.OnDemand_Android_Intent_Extra_Key_Drm_License_Url, licenseUrl);
            // A flat list in which each key is followed by its value: three pairs, six entries,
            // with "license-token" at index 0 and its token at index 1. A null token, device type
            // or channel goes in as a null entry.
            intent.PutStringArrayListExtra(AppConstants.OnDemand_Android_Intent_Extra_Key_Key_Request_Properties, new List<string>
            {
                "license-token", message.LicenseToken, "device-type", message.DeviceType, "distribution-channel", message.DistributionChannel
            });
            // The start position stays in milliseconds; it is passed on without conversion.
            intent.PutExtra(AppConstants.OnDemand_Android_Intent_Extra_Key_Playback_Position, message.StartPositionMilliseconds);
            // Every store property is copied, including the licence URL already sent above, and
            // each key gets the prefix "sp-", so a property "x" arrives as the extra "sp-x".
            foreach (var property in message.StoreProperties)
            {
                intent.PutExtra("sp-" + property.Key, property.Value);
            }
            intent.AddFlags(ActivityFlags.NewTask);
            currentContext.StartActivity(intent);
        }

        /// <summary>
        /// Declared async void so it can be registered as a handler; the sender cannot await it.
        /// When Times is zero or negative only the log line is written and nothing is popped.
        /// </summary>
        private async void Handle(NavigationBackMessage message)
        {
            const string method = "Handle/NavigationBackMessage";

            _logger.Log(new LogMessage().ForMethod(method).WithDescription("Popping activity"));

            for (int iterator = 0; iterator < message.Times; iterator++)
            {
                // Each pass pops one activity through the static BaseActivity helper, not through
                // an intent.
                BaseActivity.GoBack();
                // A 25 ms pause follows each pop, the last one included, so Times = 3 pops three
                // activities over about 75 ms instead of in a single burst.
                await System.Threading.Tasks.Task.Delay(25);
            }
        }

        /// <summary>
        /// Declared async void because the Checkout case may have to await a theatre lookup before
        /// the intent can be built. Every other target goes straight to CreateIntent.
        /// </summary>
        private async void Handle(NavigationRequestMessage message)
        {
            const string method = "Handle/NavigationRequestMessage";

            _logger.Log(new LogMessage()
                            .ForMethod(method)
                            .WithDescription($"Received navigation request for target '{message.Target.ToString()}'; external link: {message.IsFromExternalLink}"));

            // The food checkout gets the whole theatre that the request names.
            if (message.Target == ApplicationView.Checkout && message.Data.ContainsKey("theatre-name"))
            {
                // The sequence factory comes from the service locator on each call; it is not
                // injected through the constructor.
                var sequence = ServiceLocator.Current.GetInstance<ISequenceFactory>().BuildAsync<IGetTheatreByIdSequence>();
                // The request id, converted to int, is used as the theatre id to look up.
                sequence.Input = message.Id<int>();
                // "theatre" is written only when the lookup succeeds and returns data. Otherwise
                // the Checkout case in CreateIntent builds a summary from just the id and the
                // "theatre-name" value.
                if ((await sequence.ExecuteAsync()).Succeeded && sequence.Output?.Data != null)
                {
                    // The fetched summary is stored back into the request data as JSON. The
                    // Checkout case sends it as THEATRE_EXTRA, and because it parses as neither
                    // int nor bool, the data copy also sends it as a string extra named "theatre".
                    message.Data["theatre"] = TheatreBuilder.BuildTheatreSummary(sequence.Output.Data).ToJSON();
                }
            }

            Context currentContext = Android.App.Application.Context;
            Intent intentDestination = CreateIntent(currentContext, message);

            if (intentDestination != null)
            {
                // Added after CreateIntent has run, so NewTask ends up on every intent, even where
                // a case called SetFlags and replaced all earlier flags.
                intentDestination.AddFlags(ActivityFlags.NewTask);

                currentContext.StartActivity(intentDestination);
            }
        }

        /// <summary>
        /// A URL the verification service rejects is dropped silently: there is no log line and no
        /// activity is started.
        /// </summary>
        private void Handle(WebRequestMessage message)
        {
            if (!_externalLinkVerificationService.UrlIsValid(message?.Url))
            {
                return;
            }

            try
            {
                _logger.Log(new LogMessage().ForMethod("Handle/WebRequestMessage").WithDescription($"Received web request message for URL '{message?.Url}'"));

                Context currentContext = Android.App.Application.Context;
                // ActionView with no component names no activity, so Android resolves the URL to
                // whichever installed app handles it.
                Intent intent = new Intent(Intent.ActionView);
                intent.SetData(Android.Net.Uri.Parse(message.Url));
                intent.AddFlags(ActivityFlags.NewTask);

                currentContext.StartActivity(intent);
            }
            catch (Exception e)
            {
                // Any exception from parsing the URL or starting the activity, for example when no
                // app can handle the URL, is logged here and not rethrown.
                _logger.Log(new LogMessage().ForMethod("Handle/WebRequestMessage").WithException(e).WithDescription($"An error occurred when attempting to open the URL '{message?.Url}'"));
            }
        }

        /// <summary>
        /// Opens the URL in the app's own WebViewActivity rather than handing it to another app.
        /// Title and URL travel under the same keys that the WebView case of CreateIntent uses.
        /// </summary>
        private void Handle(InternalWebRequestMessage message)
        {
            try
            {
                _logger.Log(new LogMessage().ForMethod("Handle/InternalWebRequestMessage").WithDescription($"Received internal web request message for URL '{message?.Url}'"));

                Context currentContext = Android.App.Application.Context;
                Intent intent = new Intent(currentContext, typeof(WebViewActivity));
                intent.PutExtra("WEBVIEW_TITLE", message.Title);
                intent.PutExtra("WEBVIEW_URL", message.Url);
                intent.AddFlags(ActivityFlags.NewTask);

                currentContext.StartActivity(intent);
            }
            catch (Exception e)
            {
                _logger.Log(new LogMessage().ForMethod("Handle/InternalWebRequestMessage").WithException(e).WithDescription($"An error occurred when attempting to open the web view activity for URL '{message?.Url}'"));
            }
        }

        /// <summary>
        /// Each target view selects an activity class and the extras that activity reads; targets
        /// with no case fall to SeeAMovieActivity. Every branch assigns destination, so the
        /// external-link flag and the data copy after the switch always have an intent to work on.
        /// </summary>
        private Intent CreateIntent(Context context, NavigationRequestMessage message)
        {
            Intent destination = null;

            switch (message.Target)
            {
                case ApplicationView.ComingSoon:
                    destination = new Intent(context, typeof(SeeAMovieActivity));
                    destination.PutExtra(ExtraName, ExtraValueComingSoon);
                    break;
                case ApplicationView.NowPlaying:
                    destination = new Intent(context, typeof(SeeAMovieActivity));

                    // Only a request from the sign-out view model replaces the flags with NewTask
                    // and ClearTop, so an existing SeeAMovieActivity in the task is brought
                    // forward and the activities above it are finished.
                    if (message.Source == nameof(ViewModels.RevSignOutViewModel))
                    {
                        destination.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTop);
                    }
                    destination.PutExtra(ExtraName, ExtraValueNowPlaying);
                    break;
                case ApplicationView.TheatreLocations:
                    destination = new Intent(context, typeof(OurTheatresActivity));
                    // Search query and PLF filter are each passed only when present. The data copy
                    // after the switch writes these keys again, as int or bool when the text
                    // parses as one.
                    if (message.Data.ContainsKey("search-query"))
                    {
                        destination.PutExtra("search-query", message.Data["search-query"]);
                    }
                    if (message.Data.ContainsKey("plf-filter"))
                    {
                        destination.PutExtra("plf-filter", message.Data["plf-filter"]);
                    }
                    break;
                case ApplicationView.OrderAheadStandAlone:
                    destination = new Intent(context, typeof(FoodAndBeverageLandingActivity));
                    destination.PutExtra(ExtraName, ExtraValueOrderAheadStandAlone);
                    break;
                case ApplicationView.DineIn:
                    destination = new Intent(context, typeof(FoodAndBeverageLandingActivity));
                    destination.PutExtra(ExtraName, ExtraValueDineIn);
                    break;
                case ApplicationView.MacGuffins:
                    destination = new Intent(context, typeof(FoodAndBeverageLandingActivity));
                    destination.PutExtra(ExtraName, ExtraValueMacguffins);
                    break;
                case ApplicationView.Checkout:
                    // Without "theatre-name" the checkout gets no theatre or delivery extras at
                    // all, only "existing-order" when that key is present.
                    destination = new Intent(context, typeof(FoodAndBeverageCheckoutActivity));
                    if (message.Data.ContainsKey("theatre-name"))
                    {
                        // The whole theatre that the request names, else its id and name.
                        var theatre = new TheatreSummary { TheatreId = message.Id<int>(), Name = message.Data["theatre-name"] }.ToJSON();
                        // Prefers the full JSON summary that Handle fetched and stored under
                        // "theatre", and falls back to a summary holding only the id and name.
                        destination.PutExtra(FoodAndBeverageCheckoutActivity.THEATRE_EXTRA, message.Data.ContainsKey("theatre") ? message.Data["theatre"] : theatre);
                        // "delivery-type" is read with no presence check, so a request that names
                        // a theatre must also carry a delivery type.
                        destination.PutExtra(FoodAndBeverageCheckoutActivity.DELIVERY_TYPE_EXTRA, message.Data["delivery-type"]);
                    }

                    if (message.Data.ContainsKey("existing-order"))
                    {
                        destination.PutExtra("existing-order", message.Data["existing-order"]);
                    }
                    break;
                case ApplicationView.FoodAndBeverageCategoryItems:
                case ApplicationView.FoodAndBeverageConcessions:
                case ApplicationView.FoodAndBeveragePastOrders:
                    destination = new Intent(context, typeof(FoodAndBeverageMenuActivity));
                    // The enum's int value tells the one menu activity which of these three views
                    // to show.
                    destination.PutExtra(FoodAndBeverageMenuActivity.VIEW_EXTRA, (int)message.Target);
                    break;
                case ApplicationView.AList:
                    destination = new Intent(context, typeof(RenbeBexActivity));
                    // ClearTop replaces all earlier flags here, and only when the request comes
                    // from the cancel-membership view model.
                    if (message.Source == nameof(ViewModels.Subscriptions.AListCancelMembershipViewModel))
                    {
                        destination.SetFlags(ActivityFlags.ClearTop);
                    }
                    break;
                case ApplicationView.AccountEditFriend:
                    destination = new Intent(context, typeof(AccountEditFriendActivity));
                    // The untyped id is passed as it comes; this activity reads it under "id".
                    destination.PutExtra("id", message.Id());
                    break;
                case ApplicationView.AccountInvitationLearnMore:
                    destination = new Intent(context, typeof(AccountInviteFriendsLearnMoreActivity));
                    break;
                case ApplicationView.AccountManageFriends:
                    destination = new Intent(context, typeof(AccountManageFriendsActivity));
                    if (message.Source == nameof(ViewModels.AccountEditFriendViewModel))
                    {
                        destination.AddFlags(ActivityFlags.ClearTop);
                    }
                    break;
                case ApplicationView.AccountInvitationAccept:
                    destination = new Intent(context, typeof(AccountAcceptFriendInviteActivity));
                    if (message.Data.ContainsKey("invitation-token"))
                    {
                        destination.PutExtra("invitation-token", message.Data["invitation-token"]);
                        // GetValueOrDefault yields null when "link" is absent, and the extra is
                        // still put. Both extras are put only when an invitation token is present.
                        destination.PutExtra("link", message.Data.GetValueOrDefault("link"));
                    }
                    // Coming from the confirmation screen adds ClearTop, so going back does not
                    // return to the confirmation.
                    if (message.Source == nameof(ConfirmationActivity))
                    {
                        destination.AddFlags(ActivityFlags.ClearTop);
                    }
                    break;
                case ApplicationView.ATodayRenbeBex:
                    destination = new Intent(context, typeof(RenbeBexActivity));
                    destination.PutExtra("context", "today");
                    break;
                case ApplicationView.ATicketsRenbeBex:
                    destination = new Intent(context, typeof(RenbeBexActivity));
                    // The source is matched against a literal name here, not nameof. Any other
                    // source opens the activity with no "context" extra.
                    if (message.Source == "RevisitTrailersViewModel")
                    {
                        destination.PutExtra("context", "tickets");
                    }
                    break;
                case ApplicationView.OrderSelectTicketTypes:
                case ApplicationView.OrderSelectSeats:
                    destination = new Intent(context, typeof(MovieDetailCheckoutActivity));
                    break;
                case ApplicationView.AValuePromoCode:
                    destination = new Intent(context, typeof(PromoCodeTicketActivity));
                    break;
                case ApplicationView.AValuePromoCode_FastAndBeverage:
                    destination = new Intent(context, typeof(PromoCodeFoodAndBeverageActivity));
                    break;
                case ApplicationView.Billing:
                    destination = new Intent(context, typeof(PaymentMethodsActivity));
                    // The payment methods screen always opens in wallet mode for this target.
                    destination.PutExtra("wallet", true);
                    break;
                case ApplicationView.ActivePurchasesRenbeBex:
                    destination = new Intent(context, typeof(RenbeBexActivity));
                    destination.PutExtra("context", "tickets");
                    break;
                case ApplicationView.AccountRewardsAndBenefits:
                    destination = new Intent(context, typeof(RenbeBexActivity));
                    destination.PutExtra("context", "rewards");
                    break;
                case ApplicationView.AListPauseConfirmation:
                    destination = new Intent(context, typeof(RenbeBexActivity));
                    destination.PutExtra("context", "pause");
                    break;
                case ApplicationView.BRARETECStubsPremiereAccount:
                // Both targets share the activity and its default view, with no extras.
                case ApplicationView.ABalanceRenbeBex:
                    destination = new Intent(context, typeof(RenbeBexActivity));
                    break;
                case ApplicationView.AList_Gift:
                    destination = new Intent(context, typeof(AListGiftActivity));
                    break;
                case ApplicationView.AListCompareTiers:
                    destination = new Intent(context, typeof(CompareTiersActivity));
                    break;

                case ApplicationView.AListManageMembershipActive:
                    destination = new Intent(context, typeof(SubscriptionPlanDetailsActivity));
                    break;
                case ApplicationView.AListMembershipCancel:
                    destination = new Intent(context, typeof(AListCancelSubscriptionActivity));
                    break;

                case ApplicationView.AListMembershipPause:
                    destination = new Intent(context, typeof(AListPauseUpsellActivity));
                    break;

                case ApplicationView.AListManageMembershipChangePlan:
                    destination = new Intent(context, typeof(ChangeSubscriptionPlanActivity));
                    break;
                case ApplicationView.AListManageMembershipChangePlanConfirmation:
                    destination = new Intent(context, typeof(ConfirmSubscriptionPlanChangeActivity));
                    break;
                case ApplicationView.TheatreDetailView:
                    destination = new Intent(context, typeof(OurTheatresDetailActivity));

                    // A missing id becomes -1, so a request with no id still sends theatreId = -1,
                    // not nothing.
                    int theatreId = message.Id<int?>() ?? -1;
                    destination.PutExtra("theatreId", theatreId);

                    // The name is sent only when it is non-empty; null and "" both leave the extra
                    // out.
                    string theatreName = message.Data<string>("name");
                    if (!string.IsNullOrEmpty(theatreName))
                    {
                        destination.PutExtra("theatreName", theatreName);
                    }
                    break;
                case ApplicationView.TheatreShowtimeView:
                    destination = new Intent(context, typeof(OurTheatresShowtimesActivity));
                    int theatreShowtimeId = message.Id<int?>() ?? -1;
                    destination.PutExtra("THEATRE_ID_EXTRA", theatreShowtimeId);

                    DateTime? dateSearched = message.Data<DateTime?>("search-date");
                    if (dateSearched.HasValue)
                    {
                        // The nullable DateTime is turned into text with the current culture's
                        // default format, so the reading activity must parse the same format.
                        destination.PutExtra("EXTRA_SEARCHDATE", dateSearched.ToString());
                    }

                    // A missing filter counts as "all", and "all" puts no filter extra; any other
                    // value is sent under EXTRA_PLF_FILTER.
                    string theatrePlfFormatFilter = message.Data.ContainsKey("plf-filter")
                                                        ? message.Data["plf-filter"]
                                                        : "all";
                    if (theatrePlfFormatFilter != "all")
                    {
                        destination.PutExtra("EXTRA_PLF_FILTER", theatrePlfFormatFilter);
                    }
                    break;
                case ApplicationView.MovieShowtimeView:
                    destination = new Intent(context, typeof(ShowtimesByMovieActivity));
                    int movieId = message.Id<int?>() ?? -1;
                    destination.PutExtra("EXTRA_MOVIE", movieId);

                    DateTime? searchDate = message.Data<DateTime?>("search-date");
                    if (searchDate.HasValue)
                    {
                        destination.PutExtra("EXTRA_MOVIE_SEARCHDATE", searchDate.ToString());
                    }

                    string plfFormatFilter = message.Data.ContainsKey("plf-filter") ? message.Data["plf-filter"] : "all";
                    if (plfFormatFilter != "all")
                    {
                        destination.PutExtra("EXTRA_PLF_FILTER", plfFormatFilter);
                    }

                    // Missing flags default to "false". The checks below compare against the exact
                    // lower-case text "true".
                    string openMovieDetail = message.Data.ContainsKey("display-movie-detail") ? message.Data["display-movie-detail"] : "false";
                    string openMovieMedia = message.Data.ContainsKey("display-movie-media") ? message.Data["display-movie-media"] : "false";

                    // Detail wins: when both flags are "true" this case puts only
                    // display-movie-detail.
                    if (openMovieDetail == "true")
                    {
                        destination.PutExtra("display-movie-detail", true);
                    }
                    else if (openMovieMedia == "true")
                    {
                        destination.PutExtra("display-movie-media", true);
                    }

                    if (message.Source == nameof(ViewModels.AccountOnboardingViewModel) && message.Data.ContainsKey("clear-back-stack"))
                    {
                        // The value must equal bool.TrueString exactly, so "True" adds ClearTop
                        // and "true" does not. It is honoured only for requests from the
                        // onboarding view model.
                        if (message.Data["clear-back-stack"] == bool.TrueString)
                        {
                            destination.AddFlags(ActivityFlags.ClearTop);
                        }
                    }

                    // A "video" context also opens the media section, whatever the display flags
                    // say.
                    if (message.Data.ContainsKey("context") && message.Data["context"] == "video")
                    {
                        destination.PutExtra("display-movie-media", true);
                    }
                    break;
                case ApplicationView.SignInView:
                    destination = new Intent(context, typeof(SigninActivity));

                    if (message.Data.ContainsKey("no-redirect"))
                    {
                        // bool.Parse accepts only "true" or "false", in any case and with
                        // surrounding spaces; any other text, such as "yes", throws
                        // FormatException.
                        destination.PutExtra("NO_REDIRECT", bool.Parse(message.Data["no-redirect"]));
                    }
                    if (message.Data.ContainsKey("sports-flow"))
                    {
                        destination.PutExtra("SPORTS_FLOW", bool.Parse(message.Data["sports-flow"]));
                    }

                    // The sign-in screen is always opened as an overlay for this target.
                    destination.PutExtra("IS_OVERLAY", true);

                    // Here the key's presence alone adds ClearTop, so even "clear-back-stack" =
                    // "false" clears. The MovieShowtimeView case instead needs the value "True".
                    if (message.Data.ContainsKey("clear-back-stack"))
                    {
                        destination.AddFlags(ActivityFlags.ClearTop);
                    }
                    break;
                case ApplicationView.SignOutView:
                    destination = new Intent(context, typeof(SignOutActivity));
                    break;
                case ApplicationView.AccountOnboardingView:
                    destination = new Intent(context, typeof(CreateAccountActivity));
                    destination.PutExtra("ACCOUNT_CREATION", 0);

                    // ToString("G") gives the enum member's name, so an id of "Premiere" sets
                    // FORCE_PREMIERE. An id that matches none of the three names leaves all force
                    // flags unset.
                    if (message.Id() == CreateAccountOption.Premiere.ToString("G"))
                    {
                        destination.PutExtra("FORCE_PREMIERE", true);
                    }
                    else if (message.Id() == CreateAccountOption.Insider.ToString("G"))
                    {
                        destination.PutExtra("FORCE_INSIDER", true);
                    }
                    else if (message.Id() == CreateAccountOption.Subscription.ToString("G"))
                    {
                        destination.PutExtra("FORCE_SUBSCRIPTION", true);
                    }

                    break;
                case ApplicationView.CreateAccountView:
                    // Builds the same intent as the AccountOnboardingView case: ACCOUNT_CREATION 0
                    // plus at most one force flag.
                    destination = new Intent(context, typeof(CreateAccountActivity));
                    destination.PutExtra("ACCOUNT_CREATION", 0);

                    if (message.Id() == CreateAccountOption.Premiere.ToString("G"))
                    {
                        destination.PutExtra("FORCE_PREMIERE", true);
                    }
                    else if (message.Id() == CreateAccountOption.Insider.ToString("G"))
                    {
                        destination.PutExtra("FORCE_INSIDER", true);
                    }
                    else if (message.Id() == CreateAccountOption.Subscription.ToString("G"))
                    {
                        destination.PutExtra("FORCE_SUBSCRIPTION", true);
                    }

                    break;
                case ApplicationView.OnboardingSelectPlanView:
                    destination = new Intent(context, typeof(OnboardingSelectPlanActivity));
                    // Only the exact context "upgrade" sets the upgrade flag. The context value is
                    // also copied later as a "context" extra.
                    if(message.Data.ContainsKey("context") && message.Data["context"] == "upgrade")
                    {
                        destination.PutExtra(OnboardingSelectPlanActivity.SUBSCRIPTION_UPGRADE, true);
                    }
                    break;
                case ApplicationView.OnboardingSubSelectPlanView:
                    destination = new Intent(context, typeof(OnboardingSelectPlanActivity));
                    // The new-subscription flag is set only when the id names the Subscription
                    // option.
                    if (message.Id() == CreateAccountOption.Subscription.ToString("G"))
                    {
                        destination.PutExtra(OnboardingSelectPlanActivity.SUBSCRIPTION_NEW, true);
                    }
                    break;
                case ApplicationView.OnboardingUpgradeSelectPlanView:
                    destination = new Intent(context, typeof(OnboardingSelectPlanActivity));
                    destination.PutExtra(OnboardingSelectPlanActivity.SUBSCRIPTION_UPGRADE, true);
                    break;
                case ApplicationView.OnboardingEmailPremiereView:
                case ApplicationView.OnboardingEmailInsiderView:
                    destination = new Intent(context, typeof(OnboardingEmailActivity));

                    // At most one of PREMIERE and INSIDER is set, chosen by the id's enum name;
                    // for either email target the id decides, not the target itself.
                    if (message.Id() == CreateAccountOption.Premiere.ToString("G"))
                    {
                        destination.PutExtra("PREMIERE", true);
                    }
                    else if (message.Id() == CreateAccountOption.Insider.ToString("G"))
                    {
                        destination.PutExtra("INSIDER", true);
                    }

                    // The purchase-flow flag needs this key to hold exactly
                    // "on-demand-purchase-flow".
                    if (message.Data.ContainsKey("onboarding-on-demand-purchase-flow") && message.Data["onboarding-on-demand-purchase-flow"] == "on-demand-purchase-flow")
                    {
                        destination.PutExtra(ExtraOnDemandPurchaseFlow, true);
                    }

                    break;
                case ApplicationView.RenbeBexProfileView:
                    destination = new Intent(context, typeof(ProfileActivity));

                    // Unlike the other context checks in this switch, this one ignores case, so
                    // "Favorite-Theatres" also matches.
                    if (message.Data.ContainsKey("context") && message.Data["context"].Equals("favorite-theatres", StringComparison.OrdinalIgnoreCase))
                    {
                        destination.PutExtra("EXTRA_NAVIGATE_TO_FAVORITETHEATRES", true);
                    }

                    break;
                case ApplicationView.MyRemindersView:
                    destination = new Intent(context, typeof(MyRemindersActivity));
                    break;
                case ApplicationView.RenbeBexMyCommunicationsView:
                    destination = new Intent(context, typeof(RenbeBexCommunicationPreferencesActivity));
                    break;
                case ApplicationView.RenbeBexMyTransactionHistoryView:
                    destination = new Intent(context, typeof(TransactionHistory));

                    // Only the exact text "true" sets the flag here; "True" does not.
                    if (message.Data<string>("request-refund") == "true")
                    {
                        destination.PutExtra("request-refund", true);
                    }
                    break;
                case ApplicationView.RenbeBexSecurityView:
                    destination = new Intent(context, typeof(LoginSecurityActivity));
                    break;
                case ApplicationView.RenbeBexFeedbackView:
                    destination = new Intent(context, typeof(FeedbackCategoryActivity));
                    break;
                case ApplicationView.RenbeBexRefundRequestView:
                    destination = new Intent(context, typeof(RefundRequestActivity));
                    break;
                case ApplicationView.RenbeBexNotificationsView:
                    destination = new Intent(context, typeof(NotificationsActivity));
                    break;
                case ApplicationView.RenbeBexMyLibraryView:
                    destination = new Intent(context, typeof(Activities.OnDemand.OnDemandLibraryActivity));
                    break;
                case ApplicationView.RenbeBexBrowseCatalogView:
                    destination = new Intent(context, typeof(Activities.OnDemand.OnDemandBrowseCatalogActivity));
                    break;
                case ApplicationView.RenbeBexPricingPlanView:
                    destination = new Intent(context, typeof(Activities.OnDemand.OnDemandMoviePricingPlanActivity));
                    // ParcelableData is cast directly to a dictionary and indexed, so another type
                    // or a missing key throws. An entry that is not a list of IParcelable becomes
                    // null through the as cast and is sent as a null list.
                    destination.PutParcelableArrayListExtra("on-demand-pricing-list", ((Dictionary<string, object>)message.ParcelableData)["on-demand-pricing-list"] as IList<Android.OS.IParcelable>);
                    break;
                case ApplicationView.MoviesSearchProductSetSeeAll:
                    destination = new Intent(context, typeof(Activities.MoviesSearch.MoviesSearchProductSetSeeAllActivity));
                    break;
                case ApplicationView.RenbeBexCatalogCollectionRoomView:
                    destination = new Intent(context, typeof(Activities.OnDemand.OnDemandCollectionRoomActivity));
                    // Missing keys become empty strings, so both collection-room extras are always
                    // present.
                    var collectionRoomName = message.Data.ContainsKey("collection-room-name") ? message.Data["collection-room-name"] : string.Empty;
                    var collectionRoomId = message.Data.ContainsKey("collection-room-id") ? message.Data["collection-room-id"] : string.Empty;
                    destination.PutExtra("collection-room-id", collectionRoomId);
                    destination.PutExtra("collection-room-name", collectionRoomName);
                    break;
                case ApplicationView.OnDemand:
                    destination = new Intent(context, typeof(SeeAMovieActivity));
                    destination.PutExtra(ExtraName, ExtraValueOnDemand);
                    break;
                case ApplicationView.OnDemandWatchlist:
                    destination = new Intent(context, typeof(Activities.OnDemand.OnDemandWatchListActivity));
                    break;
                case ApplicationView.ShareView:
                    {
                        // The share target is a system chooser wrapped around an ActionSend
                        // intent, not an activity of this app.
                        var shareIntent = new Intent(Intent.ActionSend);

                        message.Data.TryGetValue("share-subject", out string subject);
                        message.Data.TryGetValue("share-text", out string text);
                        message.Data.TryGetValue("share-url", out string url);

                        shareIntent.SetType("text/plain");
                        // A missing or empty subject is sent as "".
                        shareIntent.PutExtra(Intent.ExtraSubject, !string.IsNullOrEmpty(subject) ? subject : "");
                        // With text present the body is the text, a CRLF and then the URL, for
                        // example "Hi" and "u" give "Hi\r\nu". Without text the URL is sent alone,
                        // and it is null if "share-url" is missing.
                        shareIntent.PutExtra(Intent.ExtraText, !string.IsNullOrEmpty(text) ? text + "\r\n" + url : url);
                        message.Data.TryGetValue("share-title", out string shareTitle);

                        if (string.IsNullOrEmpty(shareTitle))
                        {
                            // Falls back to a fixed chooser title when none is given.
                            shareTitle = "Share This";
                        }

                        // The chooser intent is what gets started, so the NewTask flag, the
                        // external-link flag and the data extras all land on the chooser, not on
                        // the inner share intent.
                        destination = Intent.CreateChooser(shareIntent, shareTitle);
                        break;
                    }
                case ApplicationView.TrailersRevisitView:
                    destination = new Intent(context, typeof(RevisitTrailersActivity));
                    // SetFlags replaces all flags, so an existing trailers screen in the task is
                    // reused and the activities above it are closed.
                    destination.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTop);
                    break;
                case ApplicationView.TicketRevisitView:
                    destination = new Intent(context, typeof(MyTicketDetailsActivity));
                    destination.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTop);
                    break;
                case ApplicationView.TrailerPlayerView:
                    destination = new Intent(context, typeof(MovieTrailerActivity));
                    break;
                case ApplicationView.OrderSummary:
                    destination = new Intent(context, typeof(OrderSummaryActivityRev));

                    // The sports flag is sent as a string; when the key is absent the activity
                    // receives the text "false". A present "true" is overwritten by the data copy
                    // with a bool extra.
                    var isSports = message.Data.ContainsKey(OrderSummaryActivityRev.IS_SPORTS_FLOW) ? message.Data[OrderSummaryActivityRev.IS_SPORTS_FLOW] : "false";
                    destination.PutExtra(OrderSummaryActivityRev.IS_SPORTS_FLOW, isSports);

                    break;
                case ApplicationView.MessageCenter:
                    destination = new Intent(context, typeof(MessageCenterActivity));
                    // A missing id leaves messageId null, and the extra is still put.
                    message.Data.TryGetValue("message-id", out string messageId);
                    destination.PutExtra("message-id", messageId);
                    break;
                case ApplicationView.AuditoriumFormatView:
                    message.Data.TryGetValue("AuditoriumAttributeDetail", out var auditoriumAttributeDetail);
                    // A missing or empty detail sends the user to SeeAMovieActivity. Otherwise the
                    // detail reaches the info activity only through the data copy, under its own
                    // key.
                    if (string.IsNullOrEmpty(auditoriumAttributeDetail))
                    {
                        // Send them to where the Movies HUB is
                        destination = new Intent(context, typeof(SeeAMovieActivity));
                    }
                    else
                    {
                        // Go to formats info page
                        destination = new Intent(context, typeof(AuditoriumTypeInfoActivity));
                    }
                    break;
                case ApplicationView.GenericAlertView:
                    // Each missing entry leaves its variable null, so the alert activity may
                    // receive null for any of these five texts.
                    message.Data.TryGetValue("Title", out var title);
                    message.Data.TryGetValue("MessageTitle", out var messageTitle);
                    message.Data.TryGetValue("Message", out var genericAlertMessage);
                    message.Data.TryGetValue("RightButtonText", out var rightButtonText);
                    message.Data.TryGetValue("LeftButtonText", out var leftButtonText);

                    destination = new Intent(context, typeof(GenericAlertActivity));
                    destination.PutExtra("Title", title);
                    destination.PutExtra("MessageTitle", messageTitle);
                    destination.PutExtra("Message", genericAlertMessage);
                    destination.PutExtra("RightButtonText", rightButtonText);
                    destination.PutExtra("LeftButtonText", leftButtonText);
                    break;
                case ApplicationView.WebView:
                    // The title and URL come from the request data, under the same keys the
                    // InternalWebRequestMessage handler uses.
                    message.Data.TryGetValue("WEBVIEW_TITLE", out string webTitle);
                    message.Data.TryGetValue("WEBVIEW_URL", out string webUrl);
                    destination = new Intent(context, typeof(WebViewActivity));
                    destination.PutExtra("WEBVIEW_TITLE", webTitle);
                    destination.PutExtra("WEBVIEW_URL", webUrl);
                    break;
                case ApplicationView.PremiereAutoRenew:
                    {
                        destination = new Intent(context, typeof(PremiereAutoRenewActivity));
                        // Only the key's presence counts, and the first match wins in this order:
                        // enableSuccess, disableSuccess, disableFailed, enableFailed. The flag is
                        // sent as the string "true", not a bool.
                        if (message.Data.ContainsKey("enableSuccess"))
                        {
                            destination.PutExtra("enableSuccess", "true");
                        }
                        else if (message.Data.ContainsKey("disableSuccess"))
                        {
                            destination.PutExtra("disableSuccess", "true");
                        }
                        else if (message.Data.ContainsKey("disableFailed"))
                        {
                            destination.PutExtra("disableFailed", "true");

                        }
                        else if (message.Data.ContainsKey("enableFailed"))
                        {
                            destination.PutExtra("enableFailed", "true");
                        }
                        break;
                    }
                case ApplicationView.PremiereAutoRenewConfirmation:
                    {
                        destination = new Intent(context, typeof(PremiereAutoRenewConfirmationActivity));
                        var success = false;
                        if (message.Data.ContainsKey("premiere-auto-renew-success"))
                        {
                            // TryParse sets success to false on unreadable text, so only a value
                            // parsing as true, such as "True", counts as success.
                            bool.TryParse(message.Data["premiere-auto-renew-success"], out success);
                        }
                        destination.PutExtra("premiere-auto-renew-success", success);

                        if (success)
                        {
                            // Only a successful renewal replaces the flags with ClearTop, so the
                            // screens above an existing confirmation in the task are closed.
                            destination.SetFlags(ActivityFlags.ClearTop);
                        }
                        break;
                    }
                case ApplicationView.PaymentCard:
                    destination = new Intent(context, typeof(PaymentCardDetailActivity));
                    {
                        message.Data.TryGetValue("wallet-mode", out string walletStringMode);
                        // A missing or unreadable "wallet-mode" parses to false, so the card
                        // screen opens outside wallet mode.
                        bool.TryParse(walletStringMode, out bool walletMode);
                        destination.PutExtra("wallet", walletMode);
                        message.Data.TryGetValue("premiere-auto-renew", out string autoRenewMode);
                        bool.TryParse(autoRenewMode, out bool autoRenew);
                        destination.PutExtra("premiere-auto-renew", autoRenew);
                        // The billing action is requested only with auto-renew on.
                        if (autoRenew)
                        {
                            destination.PutExtra("action_billing", true);
                        }
                        break;
                    }
                case ApplicationView.AValuePaymentCard:
                    destination = new Intent(context, typeof(PaymentCardDetailActivity));
                    {
                        message.Data.TryGetValue("wallet-mode", out string walletStringMode);
                        bool.TryParse(walletStringMode, out bool walletMode);
                        destination.PutExtra("wallet", walletMode);
                        message.Data.TryGetValue("premiere-auto-renew", out string autoRenewMode);
                        bool.TryParse(autoRenewMode, out bool autoRenew);
                        destination.PutExtra("premiere-auto-renew", autoRenew);
                        // Matches PaymentCard except that "edit" is always true here.
                        destination.PutExtra("edit", true);
                        if (autoRenew)
                        {
                            destination.PutExtra("action_billing", true);
                        }
                        break;
                    }
                case ApplicationView.VouchernPromoCode:
                    destination = new Intent(context, typeof(OnDemandPromoCodeAddActivity));
                    break;
                case ApplicationView.DisneyPaymentCard:
                    destination = new Intent(context, typeof(PaymentCardDetailActivity));
                    // A Disney card always opens with editing off.
                    destination.PutExtra("disneyCard", true);
                    destination.PutExtra("edit", false);
                    break;
                case ApplicationView.GiftCardPaymentCard:
                    destination = new Intent(context, typeof(PaymentCardDetailActivity));
                    // A gift card always opens with wallet mode off.
                    destination.PutExtra("giftCard", true);
                    destination.PutExtra("wallet", false);
                    break;
                case ApplicationView.OrderConfirmation:
                    destination = new Intent(context, typeof(ConfirmationActivity));
                    break;
                case ApplicationView.PlayOnDemandMovie:
                    // Opens the player with none of the stream, DRM or position extras that the
                    // UserRequestedOnDemandStreamingPlaybackMessage handler puts; only the copied
                    // request data reaches it.
                    destination = new Intent(context, typeof(Activities.OnDemand.OnDemandPlaybackActivity));
                    break;
                default:
                    // Any target with no case here lands on the movies hub with no extras of its
                    // own.
                    destination = new Intent(context, typeof(SeeAMovieActivity));
                    break;
            }

            if (message.IsFromExternalLink)
            {
                // Marks intents that came from an external link so the activity can tell them
                // apart.
                destination.PutExtra("external-link", true);
            }

            // Runs last, so any data entry whose key an earlier case set replaces that extra,
            // possibly with another type. A data entry "context" = "video", for instance, replaces
            // the "context" extra set for SeeAMovieActivity.
            AddMessageDataToIntentAsExtras(destination, message);

            return destination;
        }

        /// <summary>
        /// Each value is tried as an int, then as a bool, and otherwise kept as a string. "42"
        /// becomes int 42, "007" becomes 7, "True" becomes bool true, and "3.5" stays a string. A
        /// null value fails both parses and is put as a null string.
        /// </summary>
        private void AddMessageDataToIntentAsExtras(Intent intent, NavigationRequestMessage message)
        {
            foreach (var pair in message.Data)
            {
                // Int
                if (int.TryParse(pair.Value, out int intValue))
                {
                    intent.PutExtra(pair.Key, intValue);
                    continue;
                }

                // Bool
                if (bool.TryParse(pair.Value, out bool boolValue))
                {
                    intent.PutExtra(pair.Key, boolValue);
                    continue;
                }

                // String (Add as string by default)
                intent.PutExtra(pair.Key, pair.Value);
            }
        }
    }
}
