/*
 * Builds the app's dependency-injection container in a single override. It adds Autofac
 * registrations for the device API client, caching, configuration, security, state holders,
 * services, repositories, workflow sequences, link and URN handlers, and screen view models.
 * Nothing is resolved here: each registration only decides which class serves an interface and how
 * long its instances live. Infrastructure, services and repositories are mostly single shared
 * instances, while sequences, handlers and most view models are new on every resolve. Two kinds of
 * option value change the result: the device details that build the API client's configuration,
 * and a flag that swaps one group of repositories for mock classes.
 */
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Encryption;
using BelvoFen.Common.Http;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging.Stopwatch;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using ElvaBex.UILogic.Patterns;
using CyroRen.ApplicationState;
using CyroRen.ApplicationState.MoviesSearch;
using CyroRen.Caching;
using CyroRen.Config;
using CyroRen.Core;
using CyroRen.Core.Services;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using CyroRen.Encryption;
using CyroRen.ExternalLinks;
using CyroRen.ExternalLinks.LinkHandlers;
using CyroRen.ExternalLinks.UrnHandlers;
using CyroRen.Http;
using CyroRen.Location;
using CyroRen.Messaging;
using CyroRen.Notifications;
using CyroRen.Repositories;
using CyroRen.Repositories.Legacy;
using CyroRen.Security;
using CyroRen.Sequences;
using CyroRen.Sequences.Account;
using CyroRen.Sequences.Content;
using CyroRen.Sequences.Events;
using CyroRen.Sequences.FavoriteTheatres;
using CyroRen.Sequences.Movies;
using CyroRen.Sequences.ProductPricing;
using CyroRen.Sequences.Reminders;
using CyroRen.Sequences.States;
using CyroRen.Services;
using CyroRen.Services.Interfaces;
using CyroRen.Validators;
using CyroRen.ViewModels;
using CyroRen.ViewModels.FoodAndBeverage;
using CyroRen.ViewModels.Movies;
using CyroRen.ViewModels.OnDemand;
using CyroRen.ViewModels.PrivateRental;
using CyroRen.ViewModels.Rev;
using CyroRen.ViewModels.Subscriptions;
using CyroRen.ViewModels.Trailers;
using CyroRen.AppConfig;
using Autofac;
using Autofac.Extras.CommonServiceLocator;

// ReSharper disable ArrangeRedundantParentheses
// ReSharper disable ArrangeThisQualifier
// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable JoinDeclarationAndInitializer
// ReSharper disable LoopCanBeConvertedToQuery
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantBoolCompare
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverridenMember
// ReSharper disable RedundantThisQualifier
// ReSharper disable RedundantUsingDirective
// ReSharper disable SuggestUseVarKeywordEvident

namespace CyroRen
{
    /// <summary>
    /// Declares no fields and overrides only ConfigureContainer, so the options passed in are the
    /// only input that changes what gets registered.
    /// </summary>
    public class AppBootstrapper : AutofacBootstrapper
    {
        #region overrides
        /// <summary>
        /// Order of lines matters in two Autofac cases only. When one service is registered more
        /// than once, the last registration becomes the default for a single resolve. A resolve of
        /// IEnumerable of a service returns every registration in the order it was added. Otherwise
        /// sections can move freely, since nothing is built until the container itself is built.
        /// </summary>
        protected override void ConfigureContainer(ContainerBuilder builder, BootstrapperOptions options)
        {
            // Http
            builder.RegisterType<DeviceApiAuthorizationToHeaderTranslator>().As<IAuthorizationToHeaderTranslator>();
            // One registration exposing two interfaces shares one lifetime, so ICache and
            // IAsyncCache both resolve to the same AkavacheCache object and see the same cached
            // data. The authorization header translator just above has no lifetime call, so each
            // consumer gets its own instance of it.
            builder.RegisterType<AkavacheCache>().As<ICache>().As<IAsyncCache>().SingleInstance();
            builder.RegisterType<AppCacheFactory>().As<ICacheFactory>().SingleInstance();
            // Every consumer that takes IConfigurationManager receives this one object for the
            // container's life, so a setting changed through it is seen everywhere.
            builder.RegisterType<DeviceConfigurationManager>().As<IConfigurationManager>().SingleInstance();
            builder.RegisterType<DeviceConfigurationManagerFactory>().As<IConfigurationManagerFactory>().SingleInstance();
            builder.RegisterType<DataValidatorFactory>().As<IDataValidatorFactory>().SingleInstance();
            builder.RegisterType<EnvironmentService>().As<IEnvironmentService>().SingleInstance();
            builder.RegisterType<ExternalLinkHandler>().As<IExternalLinkHandler>().SingleInstance();
            builder.RegisterType<ExternalLinkVerificationService>().As<IExternalLinkVerificationService>().SingleInstance();
            builder.RegisterType<ExternalUrnHandler>().As<IExternalUrnHandler>().SingleInstance();
            // The single IHttpService lives as long as the container. Any per-instance state it
            // keeps, and every dependency it receives through its constructor, is shared by all
            // repositories and services that use it.
            builder.RegisterType<DeviceApiHttpService>().As<IHttpService>().SingleInstance();
            builder.RegisterType<LocationTiler>().As<ILocationTiler>().SingleInstance();
            builder.RegisterType<LocalizationProvider>().As<ILocalizationProvider>().SingleInstance();
            builder.RegisterType<InternalNotificationService>().As<IInternalNotificationService>().SingleInstance();
            builder.RegisterType<DeviceApiRequestContextToHeaderTranslator>().As<IRequestContextToHeaderTranslator>().SingleInstance();
            // ISequenceFactory is one shared factory object, while the sequence classes themselves
            // are registered further down with a new instance per resolve.
            builder.RegisterType<AppSequenceFactory>().As<ISequenceFactory>().SingleInstance();
            builder.RegisterType<OAuth2TokenAuthenticator>().As<ITokenAuthenticator>().SingleInstance();            
            builder.RegisterType<UrlBuilder>().As<IUrlBuilder>().SingleInstance();
            // The version information has both a header translator and a URL translator, each
            // under its own interface. Either can be replaced here without touching the other or
            // the request-context and authorization translators.
            builder.RegisterType<DeviceApiVersionToHeaderTranslator>().As<IVersionToHeaderTranslator>().SingleInstance();
            builder.RegisterType<DeviceApiVersionToUrlTranslator>().As<IVersionToUrlTranslator>().SingleInstance();
            
            // The five device values are read from options once, while the container is being
            // configured. Changes made to options after this point do not reach the configuration
            // passed to the client.
            var configuration = new Configuration(
                options.BaseApiUrl,
                options.DeviceId,
                options.DeviceType,
                options.DeviceCategory,
                options.DeviceOsVersion);
            // The lambda has no lifetime call, so every resolve builds a new
            // BraretecDeviceApiClient, yet all of them share the one Configuration object captured
            // above. With no As clause, it is registered only under its own class, so consumers
            // must ask for BraretecDeviceApiClient rather than an interface.
            builder.Register(context => new BraretecDeviceApiClient(configuration));
            
            // Application State
            builder.RegisterType<ApplicationStateService>().As<IApplicationStateService>().SingleInstance();
            // The state services in this group are singletons. Whatever one screen writes to them
            // stays visible to every later consumer until it is overwritten or the process ends.
            builder.RegisterType<ApplicationSettingsService>().As<IApplicationSettingsService>().SingleInstance();
            builder.RegisterType<ChangeSubscriptionPlanStateService>().As<IChangeSubscriptionPlanStateService>().SingleInstance();
            builder.RegisterType<MoviesSearchStateService>().As<IMoviesSearchStateService>().SingleInstance();
            builder.RegisterType<AccountFriendsInvitationStateService>().As<IAccountFriendsInvitationStateService>().SingleInstance();
            // A single messaging service means every consumer resolved anywhere in the app reaches
            // the same instance. Registering it per resolve instead would give each consumer a
            // separate object.
            builder.RegisterType<MvvmLightMessagingService>().As<IMessagingService>().SingleInstance();

            // Secure
            builder.RegisterType<SecurityService>().As<ISecurityService>().SingleInstance();
            // IEncryptionProvider is served by the AES class as one shared instance, so changing
            // this line changes the provider for every consumer at once.
            builder.RegisterType<AesEncryptionProvider>().As<IEncryptionProvider>().SingleInstance();

            // Services
            builder.RegisterType<StartupCacheService>().As<IStartupCacheService>().SingleInstance();
            // The class is written AppConfig.AppConfig because, inside namespace CyroRen, the
            // plain name AppConfig binds to the CyroRen.AppConfig namespace before using
            // directives are consulted. The second part then names the class inside that
            // namespace.
            builder.RegisterType<AppConfig.AppConfig>().As<IAppConfig>().SingleInstance();
            // Services are singletons, so each keeps the repositories and other dependencies it
            // received at construction for the app's whole life. Any per-resolve component a
            // service takes in its constructor is therefore created once and reused by that
            // service.
            builder.RegisterType<AccountService>().As<IAccountService>().SingleInstance();
            builder.RegisterType<ConcessionsService>().As<IConcessionsService>().SingleInstance();
            builder.RegisterType<CloudinaryImageService>().As<IImageService>().SingleInstance();
            builder.RegisterType<LocationService>().As<ILocationService>().SingleInstance();            
            builder.RegisterType<RefundService>().As<IRefundService>().SingleInstance();
            builder.RegisterType<SettingsService>().As<ISettingsService>().SingleInstance();
            builder.RegisterType<TheatreService>().As<ITheatreService>().SingleInstance();
            // One TicketPurchaseService serves the whole app, so any in-progress purchase data it
            // holds is shared by every screen that takes ITicketPurchaseService.
            builder.RegisterType<TicketPurchaseService>().As<ITicketPurchaseService>().SingleInstance();

            // Repositories
            builder.RegisterType<AccountRepository>().As<IAccountRepository>().SingleInstance();
            // This repository group is registered the same way whatever the options say. Only the
            // UILogic repository interfaces in the branch below depend on the mock flag.
            builder.RegisterType<AppFeedbackRepository>().As<IAppFeedbackRepository>().SingleInstance();
            builder.RegisterType<ConcessionRepository>().As<IConcessionRepository>().SingleInstance();
            builder.RegisterType<ContentRepository>().As<IContentRepository>().SingleInstance();
            builder.RegisterType<DeviceRepository>().As<IDeviceRepository>().SingleInstance();
            builder.RegisterType<MovieRepository>().As<IMovieRepository>().SingleInstance();
            builder.RegisterType<MovieQueueRepository>().As<IMovieQueueRepository>().SingleInstance();
            builder.RegisterType<OrderRepository>().As<IOrderRepository>().SingleInstance();
            builder.RegisterType<ProductPriceRepository>().As<IProductPriceRepository>().SingleInstance();
            builder.RegisterType<SecurityRepository>().As<ISecurityRepository>().SingleInstance();
            builder.RegisterType<ShowtimeRepository>().As<IShowtimeRepository>().SingleInstance();
            builder.RegisterType<TheatreRepository>().As<ITheatreRepository>().SingleInstance();
            builder.RegisterType<TutorialRepository>().As<ITutorialRepository>().SingleInstance();
            builder.RegisterType<ContentRepository>().As<IContentRepository>().SingleInstance();
            builder.RegisterType<FavoriteTheatreRepository>().As<IFavoriteTheatreRepository>().SingleInstance();
            builder.RegisterType<LocationRepository>().As<ILocationRepository>().SingleInstance();
            builder.RegisterType<StateRepository>().As<IStateRepository>().SingleInstance();
            builder.RegisterType<EventRepository>().As<IEventRepository>().SingleInstance();
            builder.RegisterType<OnDemandProductRepository>().As<IOnDemandProductRepository>().SingleInstance();
            builder.RegisterType<ReminderRepository>().As<IReminderRepository>().SingleInstance();
            builder.RegisterType<ProductRepository>().As<IProductRepository>().SingleInstance();
            builder.RegisterType<StartupCacheRepository>().As<IStartupCacheRepository>().SingleInstance();
            // V2OrderRepository serves its own IV2OrderRepository interface, so the order
            // repository above and this one are two distinct singleton objects.
            builder.RegisterType<V2OrderRepository>().As<IV2OrderRepository>().SingleInstance();

            // The flag picks between two sets of classes for the same repository interfaces.
            // Consumers written against those interfaces get mock or live data without any change
            // of their own. Both branches register the same six repository interfaces.
            if (options.UseMockRepositories)
            {
                // The fully qualified names put these registrations on the UILogic interfaces.
                // Those interfaces share simple names such as IAccountRepository and
                // ITheatreRepository with the ones registered in the section above, whose short
                // names bind through the using directives to another namespace.
                builder.RegisterType<ElvaBex.UILogic.Repositories.MockRepository.MockAccountRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.IAccountRepository>().SingleInstance();
                builder.RegisterType<MockConcessionsRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.IConcessionsRepository>().SingleInstance();
                builder.RegisterType<ElvaBex.UILogic.Repositories.MockRepository.MockLocationRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.ILocationRepository>().SingleInstance();
                // IRefundRepository and the refund classes are named by their short form in both
                // branches, so they come from the imported namespaces rather than the UILogic
                // repository namespace.
                builder.RegisterType<MockRefundRepository>().As<IRefundRepository>().SingleInstance();
                builder.RegisterType<ElvaBex.UILogic.Repositories.MockRepository.MockTheatreRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.ITheatreRepository>().SingleInstance();
                builder.RegisterType<ElvaBex.UILogic.Repositories.MockRepository.MockTicketSelectionRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.ITicketSelectionRepository>().SingleInstance();
            }
            else
            {
                builder.RegisterType<ElvaBex.UILogic.Repositories.AccountRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.IAccountRepository>().SingleInstance();
                builder.RegisterType<ElvaBex.UILogic.Repositories.ConcessionsRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.IConcessionsRepository>().SingleInstance();
                builder.RegisterType<ElvaBex.UILogic.Repositories.LocationRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.ILocationRepository>().SingleInstance();
                builder.RegisterType<RefundRepository>().As<IRefundRepository>().SingleInstance();
                builder.RegisterType<ElvaBex.UILogic.Repositories.TheatreRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.ITheatreRepository>().SingleInstance();
                builder.RegisterType<ElvaBex.UILogic.Repositories.TicketSelectionRepository>().As<ElvaBex.UILogic.Repositories.Interfaces.ITicketSelectionRepository>().SingleInstance();
                // ILegacySettingsService is registered only in this live branch. When
                // UseMockRepositories is set, the container has no component for it, so resolving
                // anything that needs it throws.
                builder.RegisterType<LegacySettingsService>().As<ILegacySettingsService>().SingleInstance();
            }

            // Sequences
            builder.RegisterType<AppFeedbackSequence>().As<IAppFeedbackSequence>();
            // Sequences carry no lifetime call, so each resolve creates a new instance and no
            // state carries from one use to the next. The exception is a singleton that takes a
            // sequence in its constructor: it keeps that one sequence object for its whole life.
            builder.RegisterType<CancelPendingDowngradeSubscriptionChangeSequence>().As<ICancelPendingDowngradeSubscriptionChangeSequence>();
            builder.RegisterType<ChangePasswordSequence>().As<IChangePasswordSequence>();            
            builder.RegisterType<CreateAccountFriendInvitationSequence>().As<ICreateAccountFriendInvitationSequence>();
            builder.RegisterType<CreateMutualAccountFriendSequence>().As<ICreateMutualAccountFriendSequence>();
            builder.RegisterType<DismissAccountNotificationSequence>().As<IDismissAccountNotificationSequence>();
            builder.RegisterType<DeleteAccountFriendSequence>().As<IDeleteAccountFriendSequence>();
            builder.RegisterType<GetAccountAppleWalletSequence>().As<IGetAccountAppleWalletSequence>();
            builder.RegisterType<GetAccountFriendSequence>().As<IGetAccountFriendSequence>();
            builder.RegisterType<GetAccountFriendsSequence>().As<IGetAccountFriendsSequence>();
            builder.RegisterType<GetAccountFriendInvitationSequence>().As<IGetAccountFriendInvitationSequence>();
            builder.RegisterType<GetAccountFriendsInviteSenderSequence>().As<IGetAccountFriendsInviteSenderSequence>();
            builder.RegisterType<GetAccountFriendProductDiscountEligibilitySequence>().As<IGetAccountFriendProductDiscountEligibilitySequence>();
            builder.RegisterType<GetAccountNotificationsSequence>().As<IGetAccountNotificationsSequence>();
            builder.RegisterType<GetAccountQRCodeSequence>().As<IGetAccountQRCodeSequence>();
            builder.RegisterType<GetAccountProvidersSequence>().As<IGetAccountProvidersSequence>();
            builder.RegisterType<GetAvailableSubscriptionPlansSequence>().As<IGetAvailableSubscriptionPlansSequence>();
            builder.RegisterType<GetFoodAndBeverageTheatresSequence>().As<IGetFoodAndBeverageTheatresSequence>();
            builder.RegisterType<GetFoodAndBeverageTheatresByLocationSequence>().As<IGetFoodAndBeverageTheatresByLocationSequence>();
            builder.RegisterType<GetJsonFromUrlSequence>().As<IGetJsonFromUrlSequence>();
            builder.RegisterType<GetMovieByIdSequence>().As<IGetMovieByIdSequence>();
            builder.RegisterType<GetMovieMediaByIdSequence>().As<IGetMovieMediaByIdSequence>();
            builder.RegisterType<GetMovieBySlugSequence>().As<IGetMovieBySlugSequence>();
            builder.RegisterType<GetOnDemandVideoFiltersSequence>().As<IGetOnDemandVideoFiltersSequence>();
            builder.RegisterType<GetOnDemandVideoAddRemoveWatchListSequence>().As<IGetOnDemandVideoAddRemoveWatchListSequence>();
            builder.RegisterType<GetOnDemandVideoLibrarySequence>().As<IGetOnDemandVideoLibrarySequence>();
            builder.RegisterType<GetOnDemandVideoStorefrontSequence>().As<IGetOnDemandVideoStorefrontSequence>();
            builder.RegisterType<GetOnDemandVideoProductsSequence>().As<IGetOnDemandVideoProductsSequence>();
            builder.RegisterType<GetOnDemandUsageByProductIdSequence>().As<IGetOnDemandUsageByProductIdSequence>();
            builder.RegisterType<GetOnDemandVideoWatchListSequence>().As<IGetOnDemandVideoWatchListSequence>();
            // Each sequence class maps to its own interface one for one, so classes whose names
            // differ only by a suffix such as _V2 or _V1 never stand in for one another.
            builder.RegisterType<GetMyAMCardStackSequence_V2>().As<IGetMyAMCardStackSequence_V2>();
            builder.RegisterType<GetOrderWalletSequence>().As<IGetOrderWalletSequence>();
            builder.RegisterType<GetRewardSummarySequence>().As<IGetRewardSummarySequence>();
            builder.RegisterType<GetShowtimesByMovieDateAndLocationSequence>().As<IGetShowtimesByMovieDateAndLocationSequence>();
            builder.RegisterType<GetShowtimesByTheatreAndDateSequence>().As<IGetShowtimesByTheatreAndDateSequence>();
            builder.RegisterType<GetStubsPromotionStackSequence>().As<IGetStubsPromotionStackSequence>();
            builder.RegisterType<GetPromotionsSequence>().As<IGetPromotionsSequence>();
            builder.RegisterType<GetSubscriptionPlanChangePricingSequence>().As<IGetSubscriptionPlanChangePricingSequence>();
            builder.RegisterType<GetSubscriptionSequence>().As<IGetSubscriptionSequence>();
            builder.RegisterType<GetTheatreByIdSequence>().As<IGetTheatreByIdSequence>();
            builder.RegisterType<GetTheatreBySlugSequence>().As<IGetTheatreBySlugSequence>();
            builder.RegisterType<GetTodayCardStackSequence_V2>().As<IGetTodayCardStackSequence_V2>();
            builder.RegisterType<GetTutorialWelcomeTourSequence>().As<IGetTutorialWelcomeTourSequence>();
            builder.RegisterType<RedeemPointsSequence>().As<IRedeemPointsSequence>();
            builder.RegisterType<ResetPasswordSequence>().As<IResetPasswordSequence>();
            builder.RegisterType<GetTheatreByIdSequence>().As<IGetTheatreByIdSequence>();
            builder.RegisterType<GetTheatreBySlugSequence>().As<IGetTheatreBySlugSequence>();
            builder.RegisterType<GetTheatresByLocationSequence>().As<IGetTheatresByLocationSequence>();
            builder.RegisterType<GetSeatLayoutByTheatreAndPerformanceSequence>().As<IGetSeatLayoutByTheatreAndPerformanceSequence>();
            builder.RegisterType<GetFavoriteTheatresSequence_V1>().As<IGetFavoriteTheatresSequence_V1>();
            builder.RegisterType<DeleteFavoriteTheatreSequence_V1>().As<IDeleteFavoriteTheatreSequence_V1>();
            builder.RegisterType<AddFavoriteTheatreSequence_V1>().As<IAddFavoriteTheatreSequence_V1>();
            builder.RegisterType<UpdateFavoriteTheatreSequence_V1>().As<IUpdateFavoriteTheatreSequence_V1>();
            builder.RegisterType<GetLocationSuggestionsSequence>().As<IGetLocationSuggestionsSequence>();
            builder.RegisterType<GetConcessionsByTheatreIdSequence>().As<IGetConcessionsByTheatreIdSequence>();
            builder.RegisterType<DoesAccountExistWithEmailAddressSequence>().As<IDoesAccountExistWithEmailAddressSequence>();
            builder.RegisterType<GetConcessionsByTheatreIdSequence>().As<IGetConcessionsByTheatreIdSequence>();
            builder.RegisterType<GetConcessionPickupTimesSequence>().As<IGetConcessionPickupTimesSequence>();
            builder.RegisterType<GetConcessionPickupTimesByTheatreAndDateSequence>().As<IGetConcessionPickupTimesByTheatreAndDateSequence>();
            builder.RegisterType<GetProductDiscountEligibilitySequence>().As<IGetProductDiscountEligibilitySequence>();
            builder.RegisterType<CreateAccountSequence>().As<ICreateAccountSequence>();
            builder.RegisterType<UpdateAccountSequence>().As<IUpdateAccountSequence>();
            builder.RegisterType<UpdateAccountFriendSequence>().As<IUpdateAccountFriendSequence>();
            builder.RegisterType<UpdateAccountSubscriptionSequence>().As<IUpdateAccountSubscriptionSequence>();
            builder.RegisterType<UpdateAccountShareholderSequence>().As<IUpdateAccountShareholderSequence>();
            builder.RegisterType<ValidateLoyaltyCardSequence>().As<IValidateLoyaltyCardSequence>();
            builder.RegisterType<ValidateSubscriptionPlanChangesSequence>().As<IValidateSubscriptionPlanChangesSequence>();
            builder.RegisterType<SaveCommunicationSubscriptionOptionsSequence>().As<ISaveCommunicationSubscriptionOptionsSequence>();
            builder.RegisterType<GetCommunicationSubscriptionsSequence>().As<IGetCommunicationSubscriptionsSequence>();
            builder.RegisterType<GetSubscriptionPricesSequence>().As<IGetSubscriptionPricesSequence>();
            builder.RegisterType<GetAvailableLoyaltyProductsSequence>().As<IGetAvailableLoyaltyProductsSequence>();
            builder.RegisterType<GetStateSubscriptionUsageTiersSequence>().As<IGetStateSubscriptionUsageTiersSequence>();
            builder.RegisterType<GetNowPlayingMoviesSequence>().As<IGetNowPlayingMoviesSequence>();
            builder.RegisterType<GetComingSoonMoviesSequence>().As<IGetComingSoonMoviesSequence>();
            builder.RegisterType<GetOnDemandProductsByMovieSequence>().As<IGetOnDemandProductsByMovieSequence>();
            builder.RegisterType<GetOnDemandProductsByAccountByMovieSequence>().As<IGetOnDemandProductsByAccountByMovieSequence>();
            builder.RegisterType<GetMoviesBySearchQuerySequence>().As<IGetMoviesBySearchQuerySequence>();
            builder.RegisterType<GetMoviePromotionsByOrderSequence>().As<IGetMoviePromotionsByOrderSequence>();
            builder.RegisterType<VerifyAccountForIntrusionProtectionSequence>().As<IVerifyAccountForIntrusionProtectionSequence>();
            builder.RegisterType<GetMovieQueuesSequence>().As<IGetMovieQueuesSequence>();
            builder.RegisterType<GetAccountSequence>().As<IGetAccountSequence>();
            builder.RegisterType<GetReminderSequence_V1>().As<IGetReminderSequence_V1>();
            builder.RegisterType<GetRemindersSequence_V1>().As<IGetRemindersSequence_V1>();
            builder.RegisterType<AddReminderSequence_V1>().As<IAddReminderSequence_V1>();
            builder.RegisterType<RemoveReminderSequence_V1>().As<IRemoveReminderSequence_V1>();
            builder.RegisterType<GetApplicationSettingsSequence_V1>().As<IGetApplicationSettingsSequence_V1>();
            builder.RegisterType<GetEventTrailersByEventTokenSequence>().As<IGetEventTrailersByEventTokenSequence>();
            builder.RegisterType<UpdateMovieRatingSequence>().As<IUpdateMovieRatingSequence>();
            builder.RegisterType<UpdateTrailerRatingSequence>().As<IUpdateTrailerRatingSequence>();
            builder.RegisterType<GetLatestEventSequence>().As<IGetLatestEventSequence>();
            builder.RegisterType<GetUpcomingEventSequence>().As<IGetUpcomingEventSequence>();
            builder.RegisterType<GetOnDemandDeviceRegistrationSequence>().As<IGetOnDemandDeviceRegistrationSequence>();
            builder.RegisterType<GetProductVouchersSequence>().As<IGetProductVouchersSequence>();            
            builder.RegisterType<SaveDeviceTokenSequence>().As<ISaveDeviceTokenSequence>();
            builder.RegisterType<LoadNotificationsSequence>();
            builder.RegisterType<SuppressNotificationSequence>();
            builder.RegisterType<AccountSyncSharedSequence>();
            builder.RegisterType<InitializeAccountEventSequence>();
            builder.RegisterType<SignInSuccessEventSequence>();
            // Pause and unpause are separate classes under separate interfaces, each created per
            // resolve, so either can be swapped here without affecting the other.
            builder.RegisterType<PauseSubscriptionSequence>().As<IPauseSubscriptionSequence>();
            builder.RegisterType<UnPauseSubscriptionSequence>().As<IUnPauseSubscriptionSequence>();
            builder.RegisterType<GetSubscriptionCancellationReasonsSequence>().As<IGetSubscriptionCancellationReasonsSequence>();
            builder.RegisterType<CancelSubscriptionSequence>().As<ICancelSubscriptionSequence>();
            builder.RegisterType<GetOnDemandCollectionRoomSequence>().As<IGetOnDemandCollectionRoomSequence>();
            builder.RegisterType<EnrollPremiereSubscriptionSequence>().As<IEnrollPremiereSubscriptionSequence>();
            builder.RegisterType<UnenrollPremiereSubscriptionSequence>().As<IUnenrollPremiereSubscriptionSequence>();
            builder.RegisterType<GetVirtualCardSequence>().As<IGetVirtualCardSequence>();
            builder.RegisterType<GetUpcomingEventsSequence>().As<IGetUpcomingEventsSequence>();
            builder.RegisterType<GetPastEventsSequence>().As<IGetPastEventsSequence>();
            builder.RegisterType<GetOrderByTokenSequence>().As<IGetOrderByTokenSequence>();
            // The order-address sequences are per resolve like the rest. Adding and deleting an
            // address therefore use separate objects even when one screen asks for both.
            builder.RegisterType<V2AddOrderAddressSequence>().As<IV2AddOrderAddressSequence>();
            builder.RegisterType<V2DeleteOrderAddressSequence>().As<IV2DeleteOrderAddressSequence>();

            // External Link Handlers
            builder.RegisterType<AccountLinkHandler>().As<ILinkHandler>();
            // All twelve link handlers share the ILinkHandler service. A resolve of IEnumerable of
            // ILinkHandler returns all of them in the order listed, each newly created. A resolve
            // of a single ILinkHandler returns only the last one, GiftCardLinkHandler. Adding a
            // handler takes one more line in this group.
            builder.RegisterType<FoodAndBeverageLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<ModalLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<MovieDetailLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<MoviesLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<ShowtimesByMovieLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<ShowtimesByTheatreLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<TheatreDetailLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<TheatresLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<OnDemandLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<ShowtimesLinkHandler>().As<ILinkHandler>();
            builder.RegisterType<GiftCardLinkHandler>().As<ILinkHandler>();

            // External URN Handlers
            builder.RegisterType<AccountUrnHandler>().As<IUrnHandler>();
            // The three URN handlers follow the same pattern under IUrnHandler. An enumerable
            // resolve returns the account, movies and reservation handlers in that order, while a
            // single resolve returns ReservationUrnHandler.
            builder.RegisterType<MoviesUrnHandler>().As<IUrnHandler>();
            builder.RegisterType<ReservationUrnHandler>().As<IUrnHandler>();

            // Validators            
            builder.RegisterType<PasswordValidator>();

            // OnDemand             
            builder.RegisterType<BrivoriaOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>>()
                   .As<IOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>>()
                   .SingleInstance();
            // The Brivoria state service above is a singleton registered under the fully closed
            // generic interface, so consumers must request exactly that set of type arguments to
            // receive it. This store configuration is one shared object, while the authorization
            // provider on the next line is new per resolve. Both are registered only under their
            // own class names.
            builder.RegisterType<BrivoriaOnDemandVideoDigitalProductStoreConfiguration>().SingleInstance();
            builder.RegisterType<BrivoriaOnDemandAuthorizationProvider>();            

            // ViewModels
            builder.RegisterType<AboutAppViewModel>();
            // View models are registered by class only, so screens resolve them by concrete type.
            // Those without SingleInstance are new on each resolve, so reopening such a screen
            // starts from a fresh object.
            builder.RegisterType<AccountEditFriendViewModel>();
            builder.RegisterType<AccountFriendSubscriptionSignUpViewModel>();
            builder.RegisterType<AccountInviteFriendsLearnMoreViewModel>();
            builder.RegisterType<AccountManageFriendsViewModel>();
            builder.RegisterType<AccountAcceptInviteViewModel>();
            builder.RegisterType<ChangeSubscriptionPlanViewModel>();
            builder.RegisterType<ConfirmSubscriptionPlanChangeViewModel>();
            builder.RegisterType<SubscriptionPlanDetailsViewModel>();
            builder.RegisterType<AListCancelMembershipViewModel>();
            builder.RegisterType<AListPauseUpsellViewModel>();
            builder.RegisterType<FoodAndBeverageLandingOrderAheadViewModel>();
            builder.RegisterType<FoodAndBeverageLandingDineInViewModel>();
            builder.RegisterType<FoodAndBeverageLandingMacGuffinsViewModel>();
            builder.RegisterType<FoodAndBeverageLandingTabViewModel>();
            builder.RegisterType<FoodAndDrinkOrderViewModel>();
            builder.RegisterType<FoodAndDrinkExpressPickUpViewModel>();
            builder.RegisterType<FoodAndBeverageCategoriesViewModel>();
            builder.RegisterType<FoodAndBeverageCategoryViewModel>();
            builder.RegisterType<FoodAndBeverageConcessionsViewModel>();
            builder.RegisterType<FoodAndBeveragePastOrdersViewModel>();
            builder.RegisterType<GiftCardViewModel>();
            // LoyaltyViewModel and the other SingleInstance view models keep one object for the
            // app's life. Their properties, loaded data and event subscriptions persist between
            // visits to the screen and are shared by every place that resolves them.
            builder.RegisterType<LoyaltyViewModel>().SingleInstance();
            // Two places that resolve MovieDetailViewModel get the same object, so state set
            // through one is seen by the other.
            builder.RegisterType<MovieDetailViewModel>().SingleInstance();
            builder.RegisterType<AccountOnboardingViewModel>().SingleInstance();
            builder.RegisterType<AccountVerifyViewModel>();
            // OrderCheckoutViewModel is a single instance. Values left on it from one checkout are
            // still present when the next checkout resolves it, unless code resets them.
            builder.RegisterType<OrderCheckoutViewModel>().SingleInstance();
            builder.RegisterType<OurTheatresViewModel>().SingleInstance();
            builder.RegisterType<ProfileViewModel>();
            builder.RegisterType<ResetPasswordViewModel>();
            builder.RegisterType<SeatSelectionViewModel>();
            builder.RegisterType<SelfServiceGuestRefundsViewModel>();
            builder.RegisterType<SelfServiceRefundsViewModel>();
            builder.RegisterType<ShowtimesByMovieParentViewModel>();
            builder.RegisterType<ShowtimesByMovieMovieDetailViewModel>();
            builder.RegisterType<ShowtimesByMovieMediaViewModel>();
            builder.RegisterGeneric(typeof(ParentalEscortPolicyViewModel<>));
            builder.RegisterType<SignInViewModel>();
            // WalletViewModel is shared in the same way, so every resolve returns the same object
            // and any data it has already loaded.
            builder.RegisterType<WalletViewModel>().SingleInstance();
            builder.RegisterType<FeedbackViewModel>();
            builder.RegisterType<PersonalityPortalViewModel>().SingleInstance();
            builder.RegisterType<NotificationsViewModel>();
            builder.RegisterType<FavoriteTheatreViewModel>();
            builder.RegisterType<RevTutorialsWelcomeTourViewModel>().SingleInstance();
            builder.RegisterType<RevVirtualCardViewModel>();
            builder.RegisterType<RevTodayViewModel>();
            builder.RegisterType<RevRenbeBexGuestViewModel>();
            builder.RegisterType<RevStartupViewModel>();
            builder.RegisterType<RevResetPasswordViewModel>();
            builder.RegisterType<RevChangePasswordViewModel>();
            builder.RegisterType<RevTheatreDetailViewModel>();
            builder.RegisterType<TicketDetailViewModel>();
            builder.RegisterType<RevMenuViewModel>();
            builder.RegisterType<RevRewardsViewModel>();
            builder.RegisterType<RevMoviesViewModel>();
            builder.RegisterType<RevPromotionViewModel>();
            // QueueITService sits among the view models but is registered the same way: by its
            // class, with a new instance per resolve, so each consumer holds its own.
            builder.RegisterType<QueueITService>();
            builder.RegisterType<RevisitTrailersViewModel>();
            builder.RegisterType<OrderBillingAddressViewModel>();
            builder.RegisterType<OrderSummaryMoviePromotionsViewModel>();
            builder.RegisterType<OnDemandProductSetItemViewModel>();
            builder.RegisterType<OnDemandProductItemViewModel>();
            builder.RegisterType<OnDemandFeatureItemViewModel>();
            builder.RegisterType<OnDemandStorefrontViewModel>();
            builder.RegisterType<OnDemandCollectionRoomViewModel>();
            builder.RegisterType<OnDemandBrowseCatalogViewModel>();
            builder.RegisterType<OnDemandFilterViewModel>();
            builder.RegisterType<OnDemandLibraryViewModel>();
            builder.RegisterType<MoviesSearchViewModel>();
            builder.RegisterType<MoviesSearchSeeAllResultsViewModel>();
            builder.RegisterType<MoviesTabViewModel>();
            builder.RegisterType<OnDemandWatchListViewModel>();
            builder.RegisterType<RenbeBexTabViewModel>();
            builder.RegisterType<RevSignOutViewModel>();
            builder.RegisterType<PrivateRentalViewModel>();            
            builder.RegisterType<PremiereAutoRenewViewModel>();
            builder.RegisterType<PremiereAutoRenewConfirmationViewModel>();
            builder.RegisterType<PrivateRentalAttendenceSelectionViewModel>();
            builder.RegisterType<MyTicketsViewModel>();
            // Like every registration in this method, these lines only describe how to build each
            // view model. None is constructed until something resolves it from the built
            // container.
            builder.RegisterType<RevPaymentRewardsViewModel>();

            //Miscellaneous
            builder.RegisterType<StopwatchFactory>().As<IStopwatchFactory>().SingleInstance();
            
        }

        #endregion
    }
}
