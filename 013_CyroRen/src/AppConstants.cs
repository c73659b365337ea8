/*
 * Gathers shared literal values used across the app: analytics event and key names, navigation
 * parameter keys and web menu addresses, cache durations, user-facing error and on-demand text,
 * HTTP header names, location tuning values, Android playback intent keys, subscription SKUs and
 * scopes, security and storage key names, and URN segments. Nearly every member is const, so its
 * value is copied into calling assemblies at compile time, and changing one means rebuilding each
 * of them. The ratings list and the on-demand filter task are the exceptions: static fields each
 * holding a single shared object.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using CyroRen.DigitalProducts;

namespace CyroRen
{
    /// <summary>
    /// The class has no instance members, so every value is reached through the type name, e.g.
    /// AppConstants.Analytics_Events_Error.
    /// </summary>
    public class AppConstants
    {
        /// <summary>
        /// Constants for application analytics.
        /// </summary>
        public const string Analytics_Events_Error = "error";
        /// <summary>
        /// Event names and the Analytics_Keys_ names below form separate groups. Analytics_Keys_Id
        /// holds the same string, id, as Navigation_Key_Id, yet each can change without affecting
        /// the other.
        /// </summary>
        public const string Analytics_Events_Navigate = "navigate";
        public const string Analytics_Events_UserAction = "userAction";        
        public const string Analytics_Keys_Action = "action";
        public const string Analytics_Keys_ErrorMessage = "errorMessage";
        public const string Analytics_Keys_Id = "id";
        public const string Analytics_Keys_Item = "item";
        public const string Analytics_Keys_View = "view";

        /// <summary>
        /// Constants for application navigation arguments.
        /// </summary>
        public const string BRARETEC_User_Email = "braretecUserEmail";
        /// <summary>
        /// A navigation argument must be read back on the receiving side with the same constant it
        /// was written with. These three values use camelCase, unlike the kebab-case navigation
        /// keys further down.
        /// </summary>
        public const string Google_Analytics_ID = "googleAnalyticsId";
        public const string AccountType = "accountType";

        /// <summary>
        /// Constants for local caching
        /// </summary>
        public const string Cache_ApplicationName = "cyroren";
        /// <summary>
        /// Every cache duration here is a whole number of minutes and each is set to 1, which is 60
        /// seconds. Cache_ApplicationName above is a different string from Storage_StorageName
        /// below, so cache and storage use separate names.
        /// </summary>
        public const int Cache_DurationMinutes_Account = 1;
        public const int Cache_DurationMinutes_Images = 1;
        public const int Cache_DurationMinutes_OnDemand_Filters_Category = 1;
        public const int Cache_DurationMinutes_OnDemand_Filters_Rating = 1;
        public const int Cache_DurationMinutes_OnDemand_StorefrontMetadata = 1;
        public const int Cache_DurationMinutes_OnDemand_Storefront = 1;
        public const string Cache_Key_Component_Any = "any";

        /// <summary>
        /// Constants for defining error information for data services that client views can depend on.
        /// </summary>
        public const string Errors_SummaryErrorMessage_AuthorizationNotProvided = "You need to sign in before you can do that";
        /// <summary>
        /// These summary texts are shown to users, so editing one changes visible wording. Only
        /// Timeout and UnknownOrderError end in a full stop.
        /// </summary>
        public const string Errors_SummaryErrorMessage_DataAlreadyExists = "Looks like we already have that on record";
        public const string Errors_SummaryErrorMessage_DataCannotBeModified = "That item can't be changed right now";
        public const string Errors_SummaryErrorMessage_DataValidation = "Looks like there's a problem with some data you entered";
        public const string Errors_SummaryErrorMessage_Default = "Looks like something went wrong";
        public const string Errors_SummaryErrorMessage_MatchingDataNotFound = "We couldn't find what you were looking for";
        public const string Errors_SummaryErrorMessage_NetworkError = "An error occurred when we tried to send your request over the network";
        public const string Errors_SummaryErrorMessage_NetworkUnavailable = "Looks like there is no network connection available";
        public const string Errors_SummaryErrorMessage_NotAuthorized = "You don't have permission to do that";
        public const string Errors_SummaryErrorMessage_SystemCanceled = "The system had to cancel your request";
        public const string Errors_SummaryErrorMessage_SystemFailure = "Looks like we're having a system problem";
        public const string Errors_SummaryErrorMessage_Timeout = "Looks like the server didn't respond in time to complete your request.";
        public const string Errors_SummaryErrorMessage_UnknownOrderError = "Unknown error updating order.";
        public const string Errors_SummaryErrorMessage_UserCanceled = "You canceled your request";

        /// <summary>
        /// Constants for external links.
        /// </summary>
        public const string ExternalLinks_CustomScheme = "belvofen";
        /// <summary>
        /// The custom scheme above must match the scheme registered with each platform for deep
        /// links to open the app. These hyphenated context and id key names differ from the
        /// Navigation_Key_ context and id values.
        /// </summary>
        public const string ExternalLinks_LinkContextKey = "external-link-page";
        public const string ExternalLinks_LinkIdKey = "external-link-id";
        /// <summary>
        /// This bundle key is defined by an Android library rather than by this app, so its value
        /// must match that library's string exactly.
        /// </summary>
        public const string ExternalLinks_AndroidExternalLinkBundleKey = "com.google.android.gms.appinvite.DEEP_LINK";

        /// <summary>
        /// The pages a link can target are all lower-case with no separators, e.g. moviedetail,
        /// whereas navigation keys use hyphens.
        /// </summary>
        public const string ExternalLinks_Link_Account = "account";
        public const string ExternalLinks_Link_Movies = "movies";
        public const string ExternalLinks_Link_MovieDetail = "moviedetail";
        public const string ExternalLinks_Link_Theatres = "theatres";
        public const string ExternalLinks_Link_TheatreDetail = "theatredetail";
        /// <summary>
        /// The query parameter that selects a tab is named separately from the page names above.
        /// </summary>
        public const string ExternalLinks_QueryParam_Tab = "tab";

        /// <summary>
        /// Constants for HTTP headers.
        /// </summary>
        public const string Http_UserAgentHeader = "User-Agent";
        /// <summary>
        /// User-Agent above is the standard HTTP header. The three custom headers share the X-
        /// prefix and carry separate session, transaction and request identifiers.
        /// </summary>
        public const string Http_ContextSessionIdHeader = "X-BRARETEC-Session-Id";
        public const string Http_ContextTransactionIdHeader = "X-BRARETEC-Transaction-Id";
        public const string Http_ContextRequestIdHeader = "X-BRARETEC-Request-Id";

        /// <summary>
        /// Constants for internal push notifications.
        /// </summary>
        public const double InternalNotifications_Account_SuppressionDurationMinutes = 1440d;

        /// <summary>
        /// Constants for location.
        /// </summary>
        public const double Location_TileSize = 0.05d;
        /// <summary>
        /// The location values mix types and units: the tile size above has no unit in its name,
        /// this threshold is in meters and the next one is in milliseconds.
        /// </summary>
        public const double Location_DistanceMovedInMetersBeforeUpdate = 100d;
        /// <summary>
        /// 5000 ms is 5 seconds, the same span as the player-controls hide delay below.
        /// </summary>
        public const int Location_MinimumTimeInMillisecondsBeforeUpdate = 5000;
        /// <summary>
        /// An int with no unit in its name, unlike the other location values.
        /// </summary>
        public const int Location_DefaultSearchRadius = 60;
        /// <summary>
        /// Multiplying meters by this factor gives miles. For example, the 100 m move threshold
        /// above is 100 × 0.000621371 ≈ 0.062 miles, and 1609.34 m is about 1 mile.
        /// </summary>
        public const double Location_MetersToMilesConversionFactor = 0.000621371d;

        /// <summary>
        /// Constants for navigation parameters.
        /// </summary>
        public const string Navigation_Key_AccountFriendInvitationToken = "invitation-token";
        /// <summary>
        /// Navigation keys are mostly lower-case kebab-case, and the values are not derived from
        /// the constant names; Navigation_Key_Thumbnail, for instance, is movie-thumbnail.
        /// </summary>
        public const string Navigation_Key_Id = "id";
        public const string Navigation_Key_ComingSoon = "coming-soon";
        public const string Navigation_Key_Context = "context";
        public const string Navigation_Key_SearchDate = "search-date";
        public const string Navigation_Key_SearchQuery = "search-query";
        public const string Navigation_Key_Plf_Filter = "plf-filter";
        public const string Navigation_Key_Theatre_Filter = "theatre-filter";
        public const string Navigation_Key_DisplayMovieDetail = "display-movie-detail";
        public const string Navigation_Key_Detail = "detail";
        public const string Navigation_Key_DisplayMovieMedia = "display-movie-media";
        public const string Navigation_Key_Video = "video";
        public const string Navigation_Key_MovieTitle = "movie-title";
        public const string Navigation_Key_MovieRating = "movie-rating";
        public const string Navigation_Key_MovieRuntime = "movie-runtime";
        public const string Navigation_Key_MoviePurchaseDate = "movie-purchase-date";
        public const string Navigation_Key_MovieReleaseDate = "movie-release-date";
        public const string Navigation_Key_MovieHeroImageUrl = "movie-hero-image-url";
        public const string Navigation_Key_PageTitle = "page-title";
        public const string Navigation_Key_OnDemandBrowseCatalogSetName = "on-demand-browse-set-name";
        public const string Navigation_Key_OnDemandBrowseCatalogDataType = "on-demand-browse-data-type";
        public const string Navigation_Key_OnDemandBrowseCatalogFilters = "on-demand-browse-filters";
        public const string Navigation_Key_OnDemandPricingList = "on-demand-pricing-list";
        public const string Navigation_Key_OnDemandBuyOnly = "on-demand-buy-only";
        public const string Navigation_Key_OnboardingOnDemandPurchaseFlow = "onboarding-on-demand-purchase-flow";
        public const string Navigation_Key_MovieGenre = "movie-genre";
        public const string Navigation_Key_RequestRefund = "request-refund"; 
        public const string Navigation_Key_Thumbnail = "movie-thumbnail";
        public const string Navigation_Key_ExternalMovieId = "movie-external-id";
        public const string Navigation_Key_ExternalPricingId = "movie-external-pricing-id";
        public const string Navigation_Key_FairPlayUrl = "movie-external-fairplay-url";
        public const string Navigation_Key_StartPlayBackOver = "movie-start-playback-over";
        public const string Navigation_Key_ClearBackStackToExistingInstance = "clear-back-stack";
        public const string Navigation_Key_CollectionRoomName = "collection-room-name";
        public const string Navigation_Key_CollectionRoomId = "collection-room-id";
        public const string Navigation_Key_Preferences = "preferences";
        public const string Navigation_Key_SignInNoRedirect = "no-redirect";
        public const string Navigation_Key_SignInSportsFlow = "sports-flow";
        public const string Navigation_Key_ShareActionSheetUrl = "share-url";
        public const string Navigation_Key_ShareActionSheetTitle = "share-title";
        public const string Navigation_Key_ShareActionSheetSubject = "share-subject";
        public const string Navigation_Key_ShareActionSheetText = "share-text";
        public const string Navigation_Key_Ticket_OrderToken = "ticket-order-token";
        public const string Navigation_Key_Poster_Url = "poster-url";
        public const string Navigation_Key_Event_Token = "event-token";
        /// <summary>
        /// Unlike the kebab-case navigation keys around it, this value is upper-case with
        /// underscores, so a case-sensitive lookup needs it exactly as written.
        /// </summary>
        public const string Navigation_Key_External_Media_Id = "SELTAFEN_MOVIEID";
        public const string Navigation_key_Is_Modal_Dialog = "is-modal-dialog";
        /// <summary>
        /// All four menu addresses share one host and the same three query flags: fullscreen=true,
        /// dismissTour=true and location=false. Only the last path segment differs.
        /// </summary>
        public const string Navigation_Url_FoodAndBeverageMenu_DineInFullService = "https://www.cinema-chain.example/food-and-drink/dine-in/full-service?fullscreen=true&dismissTour=true&location=false";
        public const string Navigation_Url_FoodAndBeverageMenu_DineInDeliveryToSeat = "https://www.cinema-chain.example/food-and-drink/dine-in/delivery-to-seat?fullscreen=true&dismissTour=true&location=false";
        public const string Navigation_Url_FoodAndBeverageMenu_DineInExpressPickup = "https://www.cinema-chain.example/food-and-drink/dine-in/express-pick-up?fullscreen=true&dismissTour=true&location=false";
        public const string Navigation_Url_FoodAndBeverageMenu_DineInFreshEats = "https://www.cinema-chain.example/food-and-drink/dine-in/fresh-eats?fullscreen=true&dismissTour=true&location=false";
        /// <summary>
        /// These two navigation keys use PascalCase values identical to the endings of their
        /// constant names, unlike the kebab-case keys around them.
        /// </summary>
        public const string Navigation_Key_SeltafenAccountId = "SeltafenAccountId";
        public const string Navigation_Key_SeltafenPolicyKey = "SeltafenPolicyKey";
        public const string Navigation_Key_CategoryName = "category-name";
        public const string Navigation_Key_SecondLevelCategoryName = "second-level-category-name";
        public const string Navigation_Key_TheatreName = "theatre-name";
        public const string Navigation_Key_DeliveryType = "delivery-type";
        public const string Navigation_Key_ExistingOrder = "existing-order";
        public const string Navigation_Key_MessageCenterMessageId = "message-id";
        public const string Navigation_Key_Upcoming_Event = "upcoming-event";
        public const string Navigation_Key_IsWalletMode = "wallet-mode";
        /// <summary>
        /// The auto-renew flow key and its success key share the premiere-auto-renew prefix; the
        /// success value only adds -success.
        /// </summary>
        public const string Navigation_Key_IsPremiereAutoRenewFlow = "premiere-auto-renew";
        public const string Navigation_Key_PremiereAutoRenewalSuccess = "premiere-auto-renew-success";       
        public const string Navigation_Key_EditCreditCard = "edit-credit";      
        /// <summary>
        /// Constants for on-demand
        /// </summary>
        public const string OnDemand_Vendor_VendorName_Brivoria = "Brivoria";
        /// <summary>
        /// The vendor name above keeps a leading capital, unlike these lower-case keys. The
        /// data-load keys give storefront and collection room each a features key and a
        /// product-sets key, plus one key each for browse and library.
        /// </summary>
        public const string OnDemand_DataLoad_Key_StorefrontFeatures = "on-demand-storefront-features";
        public const string OnDemand_DataLoad_Key_StorefrontProductSets = "on-demand-storefront-product-sets";
        public const string OnDemand_DataLoad_Key_CollectionRoomFeatures = "on-demand-collectionroom-features";
        public const string OnDemand_DataLoad_Key_CollectionRoomProductSets = "on-demand-collectionroom-product-sets";
        public const string OnDemand_DataLoad_Key_BrowseProducts = "on-demand-browse-products";
        public const string OnDemand_DataLoad_Key_Library = "on-demand-library";
        public const int OnDemand_Progress_Update_Initial_Delay_Ms = 60000; // 1 Minute
        public const int OnDemand_Progress_Update_Periodic_Delay_Ms = 120000; // 2 Minutes
        /// <summary>
        /// The two browse data types, filter and product-set, are plain strings with no shared
        /// prefix.
        /// </summary>
        public const string OnDemand_Browse_DataType_Filter = "filter";
        public const string OnDemand_Browse_DataType_ProductSet = "product-set";
        /// <summary>
        /// This external-reference key is upper-case with underscores, the same style as
        /// Navigation_Key_External_Media_Id.
        /// </summary>
        public const string OnDemand_Product_ExternalReferences_BraretecTitleId = "BRARETEC_TITLE_ID";
        /// <summary>
        /// These keys index a library product's store properties. product-id and pricing-plan-id
        /// reappear below as playback locator keys, which are separate constants with equal values.
        /// </summary>
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_SessionId = "session-id"; 
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_ProductName = "product-name";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_ProductId = "product-id";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_ServiceUrl = "service-url";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_LicenseUrl = "license-url";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_SystemId = "system-id";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_DistributionChannelId = "channel-id";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_Language = "language";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_ApplicationId = "application-id";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_PricingPlanId = "pricing-plan-id";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_ProductThumbnailUrl = "thumbnail-url";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_CanStreamInHighDefinition = "can-stream-hd";
        public const string OnDemand_LibraryProduct_StorePropertyKey_Brivoria_ViewContentReference = "view-content-reference";
        /// <summary>
        /// Equal in value to the matching store property keys above; changing one group does not
        /// change the other.
        /// </summary>
        public const string OnDemand_Playback_Locator_Key_Brivoria_ProductId = "product-id";
        public const string OnDemand_Playback_Locator_Key_Brivoria_PricingPlanId = "pricing-plan-id";
        public const int OnDemand_PlayerControls_Hide_After_Milliseconds = 5000; // 5 seconds
        /// <summary>
        /// At 250 ms per tick the timer runs 4 times a second, so 5000 ÷ 250 = 20 ticks pass within
        /// the hide delay.
        /// </summary>
        public const int OnDemand_PlayerControls_Timer_Update_Interval_Milliseconds = 250; // 250 ms
        /// <summary>
        /// This is text shown to users. Both alphabetical sort labels are A-Z, while date sorting
        /// reads Recently Added in the library and Newest Arrivals in browse.
        /// </summary>
        public const string OnDemand_Text_Browse_Title = "Browse Catalog";
        public const string OnDemand_Text_Library_Title = "On-Demand Library";
        public const string OnDemand_Text_Storefront_SeeAll_LinkText = "See All";
        public const string OnDemand_Text_Library_Sort_Date = "Recently Added";
        public const string OnDemand_Text_Library_Sort_Alphabetical = "A-Z";
        public const string OnDemand_Text_BrowseCatalog_Sort_Date = "Newest Arrivals";
        public const string OnDemand_Text_BrowseCatalog_Sort_Alphabetical = "A-Z";
        public const string OnDemand_Text_Playback_Button_VideoOptions = "Video Quality";
        public const string OnDemand_Text_Playback_Button_AudioOptions = "Audio Options";
        public const string OnDemand_Text_Playback_Button_ClosedCaptions = "Closed Captions";
        public const string OnDemand_Text_Playback_Button_Share = "Share";
        public const string OnDemand_Text_Playback_Button_Cast = "Cast";
        public const string OnDemand_Text_Playback_Button_Fullscreen = "Toggle Fullscreen";
        /// <summary>
        /// Each playback error text is a full sentence ending in a full stop. Two of them cover a
        /// missing decoder, one of those specifically a secure one.
        /// </summary>
        public const string OnDemand_Playback_Error_Generic = "An error occurred when trying to play the media.";
        public const string OnDemand_Playback_Error_Decoder = "An error occurred when trying to find a decoder for the media.";
        public const string OnDemand_Playback_Error_No_Secure_Decoder = "Could not find a secure decoder for media playback.";
        public const string OnDemand_Playback_Error_No_Decoder = "Could not find a decoder for media playback.";
        /// <summary>
        /// Intent extras for the Android player, written in lower-case snake_case. By name, each
        /// Value_ constant belongs with the Key_ just above it, e.g. extension set to mpd.
        /// </summary>
        public const string OnDemand_Android_Intent_Extra_Key_Abr_Algorithm = "abr_algorithm";
        /// <summary>
        /// The two choices for the abr_algorithm extra, default and random, are grouped under that
        /// key's own name.
        /// </summary>
        public const string OnDemand_Android_Intent_Extra_Key_Abr_Algorithm_Default = "default";
        public const string OnDemand_Android_Intent_Extra_Key_Abr_Algorithm_Random = "random";
        public const string OnDemand_Android_Intent_Extra_Key_Extension = "extension";
        public const string OnDemand_Android_Intent_Extra_Value_Extension_Mpd = "mpd";
        public const string OnDemand_Android_Intent_Extra_Key_Drm_Scheme = "drm_scheme";
        public const string OnDemand_Android_Intent_Extra_Value_Drm_Scheme_Widevine = "widevine";
        /// <summary>
        /// This key is for a scheme identifier given as a UUID; no UUID value is defined here.
        /// </summary>
        public const string OnDemand_Android_Intent_Extra_Key_Drm_Scheme_Uuid = "drm_scheme_uuid";
        public const string OnDemand_Android_Intent_Extra_Key_Drm_License_Url = "drm_license_url";
        public const string OnDemand_Android_Intent_Extra_Key_Drm_Multi_Session = "drm_multi_session";
        public const string OnDemand_Android_Intent_Extra_Key_Key_Request_Properties = "drm_key_request_properties";
        public const string OnDemand_Android_Intent_Extra_Key_Playback_Position = "playback_position";
        /// <summary>
        /// A custom action in reverse-domain form, paired with the standard Android default
        /// category. An implicit intent started as an activity only matches intent filters that
        /// list that category.
        /// </summary>
        public const string OnDemand_Android_Intent_Action_Playback = "com.braretec.mobile.vod.app.droid.action.VIEW";
        public const string OnDemand_Android_Intent_Action_Playback_Categories = "android.intent.category.DEFAULT";
        public const string OnDemand_Android_Cast_Receiver_Id = "CAST_RECEIVER_ID";
        public const string OnDemand_Ratings_Filter_Name = "Filter by Rating";
        /// <summary>
        /// A full image address rather than a key, unlike most of the neighbouring on-demand
        /// entries.
        /// </summary>
        public const string VODHeroImageUrl = "https://media.cinema-chain.example/production/2/mobile/vod_hero.jpg";
        /// <summary>
        /// Unlike the consts, this is a static field holding one list object shared by every
        /// caller, so a rating added or removed through it is seen everywhere. The entries run G,
        /// PG, PG-13, R in that order.
        /// </summary>
        public static List<string> OnDemand_Ratings_DisplayRatings = new List<string> { "G", "PG", "PG-13", "R" };

        /// <summary>
        /// Completed with the on-demand filter groups by the first run that builds them.
        /// </summary>
        public static readonly TaskCompletionSource<Cachable<List<DigitalProductFilterGroup>>> GetOnDemandVideoTask = new TaskCompletionSource<Cachable<List<DigitalProductFilterGroup>>>();

        /// <summary>
        /// Constants for subscriptions
        /// </summary>
        public const string ProductSkus_Premier = "LOYALTY-NEW";
        /// <summary>
        /// SKUs need not echo their constant names: the Premier SKU above starts with LOYALTY. The
        /// plain subscription SKUs end in NEW, UPGRADE or DOWNGRADE, and the gift SKU starts with
        /// VOUCHER.
        /// </summary>
        public const string ProductSkus_Subscription = "SUBSCRIPTION-NEW";
        public const string ProductSkus_Subscription_Upgrade = "SUBSCRIPTION-UPGRADE";
        public const string ProductSkus_Subscription_Downgrade = "SUBSCRIPTION-DOWNGRADE";
        public const string ProductSkus_Subscription_AListGift = "VOUCHER-SUBSCRIPTION-3MONTHTIER3";
        /// <summary>
        /// The cancellation SKU ends in TERMINATION and shares the SUBSCRIPTION- prefix with the
        /// plain subscription SKUs.
        /// </summary>
        public const string ProductSkus_Subscdription_Cancellation = "SUBSCRIPTION-TERMINATION";
        /// <summary>
        /// Onboarding uses onboarding-plans, changing a plan uses plans and pricing, and gifts use
        /// giftplans, so all four scope strings are distinct.
        /// </summary>
        public const string Scope_Onboarding_SelectSubscriptionPlan_Plans = "onboarding-plans";
        public const string Scope_Subscriptions_ChangePlan_Plans = "plans";
        public const string Scope_Subscriptions_ChangePlan_Pricing = "pricing";
        public const string Scope_Subscription_Gift_Plans = "giftplans";

        /// <summary>
        /// Constants for security.
        /// </summary>
        public const int Security_MaximumOAuth2TokenAgeInSecondsBeforeTokenShouldBeRefreshed = 2592000;// 720 Hours  * 60 Minutes * 60 Seconds = 2,592,000 Seconds
        /// <summary>
        /// The token age above, 2,592,000 seconds, is exactly 30 days and fits easily in an int.
        /// </summary>
        public const string Security_TokenLoginUsername = "token-amcapi";

        /// <summary>
        /// Constants for storage.
        /// </summary>
        public const string Storage_StorageName = "amctheatres";
        /// <summary>
        /// The storage name above differs from Cache_ApplicationName. The groups split stored keys
        /// into internal notification, notification, on-demand and security sets.
        /// </summary>
        public const string Storage_StorageGroup_InternalNotification = "internal-notification";
        public const string Storage_StorageGroup_Notification = "notification";
        public const string Storage_StorageGroup_OnDemand = "ondemand";
        public const string Storage_StorageGroup_Security = "security";
        public const string Storage_Key_InternalNotification_Suppression_Subscription_AccountAll = "internal-notification-suppression-subscription-account-all";
        /// <summary>
        /// Ends in a hyphen, unlike its AccountAll counterpart, so by its form it starts a longer
        /// key rather than being a whole one.
        /// </summary>
        public const string Storage_Key_InternalNotification_Suppression_Subscription_AccountKeyed = "internal-notification-suppression-subscription-account-";
        public const string Storage_Key_Notification_ApnsToken = "apnstoken";
        public const string Storage_Key_Notification_DeviceToken = "devicetoken";
        /// <summary>
        /// Holds a {0} composite-format slot, so string.Format(key, value) puts the value at the
        /// end, e.g. abc replaces {0} with abc. Used unformatted, the braces stay in the key.
        /// </summary>
        public const string Storage_Key_OnDemand_BrivoriaStoreCredentials = "ondemand-brivoria-credentials-{0}";
        public const string Storage_Key_Security_Authorization = "authorization";
        /// <summary>
        /// The authorization key and its source timestamp key are separate entries, so each is read
        /// and written on its own.
        /// </summary>
        public const string Storage_Key_Security_Authorization_Source_Timestamp = "authorization-source-timestamp";
        public const string Storage_Key_Security_DeviceRegistration = "device-registration";
        /// <summary>
        /// These are storage key names only; no password, username or encryption key value is held
        /// in this class.
        /// </summary>
        public const string Storage_Key_Security_Password = "credentials-password";
        public const string Storage_Key_Security_SecureStorageAesEncryptionKey = "secure-storage-aes-encryption-key";
        public const string Storage_Key_Security_Username = "credentials-username";
        /// <summary>
        /// This key mixes a camelCase segment, hasRunBefore, into an otherwise hyphenated name, so
        /// lookups must use the exact casing.
        /// </summary>
        public const string Storage_Key_Security_HasRunBefore = "security-hasRunBefore";

        /// <summary>
        /// Constants for urn account callback components.
        /// </summary>
        public const string Urn_NamespaceSpecificString_Account = "account";
        /// <summary>
        /// account and movies, the URN segment above and the one at the end, also appear as
        /// ExternalLinks_Link_ values, but as separate constants that can diverge.
        /// </summary>
        public const string Urn_NamespaceSpecificString_Account_FavoriteTheatres = "favorite-theatres";
        public const string Urn_NamespaceSpecificString_Account_Tickets = "my-tickets";
        public const string Urn_NamespaceSpecificString_Account_Wallet = "wallet";
        public const string Urn_NamespaceSpecificString_Reservation = "reservation";
        public const string Urn_NamespaceSpecificString_Movies = "movies";
    }
}
