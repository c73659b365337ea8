/*
 * Turns the device service's root address, read once from configuration, into the full address for
 * each service call. Each public method joins that root with a fixed path plus any route or query
 * values from its arguments, and almost all of them pair the address with a DeviceApiVersion that
 * tells the caller which service version to ask for. Nothing is sent or checked here; the methods
 * only format text. The root is loaded in the constructor and never changes afterwards, so every
 * method depends on the constructor having run LoadConfiguration first.
 */
using System;
using System.Globalization;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using CyroRen.Http;

namespace CyroRen.Repositories
{
    /// <summary>
    /// The only state is the root address, so one instance can serve any number of calls, and each
    /// call returns a new tuple holding a new DeviceApiVersion object.
    /// </summary>
    public class UrlBuilder : IUrlBuilder
    {
        /// <summary>
        /// Held so that LoadConfiguration can read the root setting; it is read only once, during
        /// construction.
        /// </summary>
        private readonly IConfigurationManager _configurationManager;

        private readonly ILogger _logger;

        /// <summary>
        /// Root address of the device service. Every path below begins with "/", so the configured
        /// value is expected to have no trailing slash; a root ending in "/" would produce "//" in
        /// every address.
        /// </summary>
        private string _baseUrl;


        /// <summary>
        /// Both factories are called once here. The configuration manager has to be assigned before
        /// LoadConfiguration runs, because that method reads from it.
        /// </summary>
        public UrlBuilder(IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory)
        {
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());

            // Loading the root in the constructor means every address method can read _baseUrl
            // directly, without checks or lazy loading.
            LoadConfiguration();
        }

        #region Security Urls

        /// <summary>
        /// Unlike every other method, this one returns only the address and no version, so its
        /// callers get no version to send.
        /// </summary>
        public string Security_Token()
        {
            return $"{_baseUrl}/token-v2";
        }

        public (string, ApiVersion) Security_Authorization()
        {
            return ($"{_baseUrl}/authorization", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Security_OnDemandSession()
        {
            return ($"{_baseUrl}/on-demand-session", new DeviceApiVersion(1));
        }
        #endregion

        #region Movie Urls

        /// <summary>
        /// The by-id and by-slug lookups below share the path "/movies/{value}" and differ only in
        /// the argument type, so the service tells them apart by the text itself: 42 gives
        /// "/movies/42" and a slug gives "/movies/{slug}".
        /// </summary>
        public (string, ApiVersion) Movies_MovieById(int movieId)
        {
            return ($"{_baseUrl}/movies/{movieId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Movies_MovieBySlug(string slug)
        {
            return ($"{_baseUrl}/movies/{slug}", new DeviceApiVersion(1));
        }

        /// <summary>
        /// A bool in an interpolated string is written as "True" or "False", so the query reads
        /// "hidePrivateRentals=False" and not lowercase text.
        /// </summary>
        public (string, ApiVersion) Movies_NowPlaying(bool hidePrivateRentals)
        {
            return ($"{_baseUrl}/movies/now-playing?hidePrivateRentals={hidePrivateRentals}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Movies_ComingSoon()
        {
            return ($"{_baseUrl}/movies/coming-soon", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Movies_Media(int movieId)
        {
            return ($"{_baseUrl}/movies/{movieId}/media", new DeviceApiVersion(1));
        }

        /// <summary>
        /// The name is escaped as a query value, so an ampersand, '#' or '?' in it stays part of
        /// the search text.
        /// </summary>
        public (string, ApiVersion) Movies_Search(string movieName)
        {
            return ($"{_baseUrl}/movies/search?movieName={Uri.EscapeDataString(movieName)}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Trailers_Search(string query)
        {
            return ($"{_baseUrl}/trailers/search?query={Uri.EscapeDataString(query)}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) News_Search(string query)
        {
            return ($"{_baseUrl}/news/search?query={Uri.EscapeDataString(query)}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Movies_OnDemandProduct(int movieId)
        {
            return ($"{_baseUrl}/on-demand-products/movie/{movieId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Movies_Account_OnDemandProduct(int movieId)
        {
            return ($"{_baseUrl}/on-demand-products/account/movie/{movieId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Movies_UpdateRating(int movieId, int accountId)
        {
            return ($"{_baseUrl}/account/{accountId}/movies/{movieId}/my-ratings", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Movies_UpdateTrailerRating(int movieId, int accountId)
        {
            return ($"{_baseUrl}/account/{accountId}/movies/{movieId}/trailer-rating", new DeviceApiVersion(1));
        }
        #endregion
        #region Showtime Urls

        /// <summary>
        /// The date becomes a path segment in month-day-year order with two-digit month and day, so
        /// month 3, day 7 yields "03-07-" followed by the four-digit year. The coordinates and
        /// radius follow as query values, and the doubles are written with the invariant culture's
        /// number format.
        /// </summary>
        public (string, ApiVersion) Showtimes_ByMovieDateAndLocation(int movieId, DateTime date, double latitude, double longitude, int radius, bool hidePrivateRentals)
        {
            return (FormattableString.Invariant($"{_baseUrl}/showtimes/movie/{movieId}/{date.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture)}?latitude={latitude}&longitude={longitude}&radius={radius}&hidePrivateRentals={hidePrivateRentals}"), new DeviceApiVersion(1));
        }

        /// <summary>
        /// The address is built in steps so the optional movie filter can be appended only when one
        /// is given.
        /// </summary>
        public (string, ApiVersion) Showtimes_ByTheatreAndDate(int theatreId, DateTime date, bool hidePrivateRentals, int? movieId = null)
        {
            string url = $"{_baseUrl}/showtimes/theatre/{theatreId}/{date.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture)}";
            // hidePrivateRentals always opens the query string, which is why the movie filter
            // below can always start with "&".
            url = $"{url}?hidePrivateRentals={hidePrivateRentals}";
            // For theatre 12 and movie 5 the result is
            // ".../showtimes/theatre/12/{date}?hidePrivateRentals=False&movieId=5"; with movieId
            // null the "&movieId" part is left out entirely.
            if (movieId.HasValue)
                url = $"{url}&movieId={movieId}";
            return (url, new DeviceApiVersion(1));
        }
        #endregion


        #region Theatre Urls

        public (string, ApiVersion) Theatres_TheatreById(int id)
        {
            return ($"{_baseUrl}/theatres/{id}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Theatres_TheatreBySlug(string slug)
        {
            return ($"{_baseUrl}/theatres/{slug}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Theatres_FoodAndBeverage()
        {
            return ($"{_baseUrl}/theatres/food-beverage", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Theatres_FoodAndBeverageByLocation(double latitude, double longitude, int radius)
        {
            return (FormattableString.Invariant($"{_baseUrl}/theatres/food-beverage-by-location?latitude={latitude}&longitude={longitude}&radius={radius}"), new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Theatres_TheatresByLocation(double latitude, double longitude, int radius)
        {
            return (FormattableString.Invariant($"{_baseUrl}/theatres?latitude={latitude}&longitude={longitude}&radius={radius}"), new DeviceApiVersion(1));
        }

        /// <summary>
        /// performanceId is a long while theatreId is an int, so large performance numbers pass
        /// into the path without being narrowed.
        /// </summary>
        public (string, ApiVersion) Theatres_SeatLayoutByTheatreAndPerformance(int theatreId, long performanceId)
        {
            return ($"{_baseUrl}/theatres/{theatreId}/seat-layout/{performanceId}", new DeviceApiVersion(1));
        }
        #endregion


        #region Account Urls

        public (string, ApiVersion) Account()
        {
            return ($"{_baseUrl}/account", new DeviceApiVersion(1));
        }

        /// <summary>
        /// Same address as Account but paired with version 2, so the caller chooses the service
        /// version by picking the method.
        /// </summary>
        public (string, ApiVersion) AccountV2()
        {
            return ($"{_baseUrl}/account", new DeviceApiVersion(2));
        }

        public (string, ApiVersion) Account_QRCode()
        {
            return ($"{_baseUrl}/account/qr-code", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_AppleWallet()
        {
            return ($"{_baseUrl}/account/apple-wallet", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_RewardSummary()
        {
            return ($"{_baseUrl}/account/reward-summary", new DeviceApiVersion(1));
        }


        public (string, ApiVersion) Account_Providers()
        {
            return ($"{_baseUrl}/account/providers", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_RedeemPoints()
        {
            return ($"{_baseUrl}/account/redeem-rewards-points", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_UpdatePassword()
        {
            return ($"{_baseUrl}/account/change-password", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_ResetPassword()
        {
            return ($"{_baseUrl}/account/reset-password", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_GetAccountNotifications()
        {
            return ($"{_baseUrl}/account/notifications", new DeviceApiVersion(1));
        }
        /// <summary>
        /// The theatre id becomes the last path segment, for example theatre 12 gives
        /// "/account/subscription-transfer/12".
        /// </summary>
        public (string, ApiVersion) Account_GetSubscriptionTransferPrices(int theatreId)
        {
            return ($"{_baseUrl}/account/subscription-transfer/{theatreId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_DismissAccountNotification(int notificationId)
        {
            return ($"{_baseUrl}/account/notifications/{notificationId}", new DeviceApiVersion(1));
        }

        /// <summary>
        /// The loyalty card number goes into the path as given, followed by the theatre and
        /// showtime ids, giving "/account/loyalty/{card}/theatre/12/showtime/99" for theatre 12 and
        /// showtime 99.
        /// </summary>
        public (string, ApiVersion) Account_ProductDiscountEligibility(string loyaltyCardNumber, int theatreId, int showtimeId)
        {
            return ($"{_baseUrl}/account/loyalty/{loyaltyCardNumber}/theatre/{theatreId}/showtime/{showtimeId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_CommunicationSubscriptions()
        {
            return ($"{_baseUrl}/communication-subscriptions", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_IntrusionVerification()
        {
            return ($"{_baseUrl}/account/intrusion-verification", new DeviceApiVersion(1));
        }

        /// <summary>
        /// This method, Account_RemoveDeviceToken and Device_DeviceToken all return the same
        /// "/device-token" address with version 1; nothing here tells them apart.
        /// </summary>
        public (string, ApiVersion) Account_SetDeviceToken()
        {
            return ($"{_baseUrl}/device-token", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_RemoveDeviceToken()
        {
            return ($"{_baseUrl}/device-token", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_Shareholder()
        {
            return ($"{_baseUrl}/account/shareholder", new DeviceApiVersion(1));
        }

        /// <summary>
        /// The friends list is paired with version 2, while the single-friend methods below and
        /// Account_AcceptInvitation use version 1 on the same "/account/friends" base.
        /// </summary>
        public (string, ApiVersion) Account_GetAccountFriends()
        {
            return ($"{_baseUrl}/account/friends", new DeviceApiVersion(2));
        }

        /// <summary>
        /// Get, update and delete for a friend return identical addresses and versions. A Guid is
        /// written in its default hyphenated form of 32 hexadecimal digits.
        /// </summary>
        public (string, ApiVersion) Account_GetAccountFriend(Guid friendId)
        {
            return ($"{_baseUrl}/account/friends/{friendId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_UpdateAccountFriend(Guid friendId)
        {
            return ($"{_baseUrl}/account/friends/{friendId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_DeleteAccountFriend(Guid friendId)
        {
            return ($"{_baseUrl}/account/friends/{friendId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_GetAccountFriendInvitation()
        {
            return ($"{_baseUrl}/account/friend-invitation", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_CreateAccountFriendInvitation()
        {
            return ($"{_baseUrl}/account/friend-invitation", new DeviceApiVersion(1));
        }

        /// <summary>
        /// The token is appended with ToString, which gives the same hyphenated Guid text that
        /// interpolation would produce.
        /// </summary>
        public (string, ApiVersion) Account_GetAccountFriendsInviteSender(Guid invitationToken)
        {
            return ($"{_baseUrl}/account/friend-invitation/inviter/" + invitationToken.ToString(), new DeviceApiVersion(1));
        }

        /// <summary>
        /// Returns the same path as Account_GetAccountFriends, but with version 1 instead of 2.
        /// </summary>
        public (string, ApiVersion) Account_AcceptInvitation()
        {
            return ($"{_baseUrl}/account/friends", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_FriendProductDiscountEligibility(Guid friendId, int theatreId, int showtimeId)
        {
            return ($"{_baseUrl}/account/friends/{friendId}/theatre/{theatreId}/showtime/{showtimeId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_PauseSubscription()
        {
            return ($"{_baseUrl}/account/subscription/pause", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_UnPauseSubscription()
        {
            return ($"{_baseUrl}/account/subscription/unpause", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_SubscriptionCancellationReasons()
        {
            return ($"{_baseUrl}/account/subscription/cancellation-reasons", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_CancelSubscription()
        {
            return ($"{_baseUrl}/account/subscription/cancel", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_VirtualCard()
        {
            return ($"{_baseUrl}/account/virtual-card", new DeviceApiVersion(1));
        }

        #endregion

        #region Loyalty Urls

        public (string, ApiVersion) Loyalty_ValidateLoyaltyCard(string loyaltyCardNumber)
        {
            return ($"{_baseUrl}/loyalty-card/{loyaltyCardNumber}/validate", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Loyalty_AvailableLoyaltyProducts()
        {
            return ($"{_baseUrl}/product-pricing/available-loyalty-products", new DeviceApiVersion(1));
        }

        #endregion

        #region Subscription Urls

        public (string, ApiVersion) Subscription()
        {
            return ($"{_baseUrl}/account/subscription", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Subscriptions_ProductBySlug(string slug)
        {
            return ($"{_baseUrl}/subscriptions/products/{Uri.EscapeDataString(slug)}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Subscriptions_GetStateSubscriptionUsageTiers()
        {
            return ($"{_baseUrl}/state-subscription-usage-tiers", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Subscriptions_SubscriptionPrices(int theatreId)
        {
            return ($"{_baseUrl}/product-pricing/subscription/{theatreId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Subscriptions_CancelPendingDowngradeSubscriptionChange()
        {
            return ($"{_baseUrl}/account/subscription/cancel-downgrade", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) PremiereSubscription_Enroll()
        {
            return ($"{_baseUrl}/account/subscription/enroll", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) PremiereSubscription_Unenroll()
        {
            return ($"{_baseUrl}/account/subscription/unenroll", new DeviceApiVersion(1));
        }

        #endregion

        #region Order Urls

        /// <summary>
        /// The order token is a string here, inserted as given between "/orders/" and
        /// "/apple-wallet"; the other order methods take a Guid.
        /// </summary>
        public (string, ApiVersion) Orders_OrderAppleWallet(string orderToken)
        {
            return ($"{_baseUrl}/orders/" + orderToken + "/apple-wallet", new DeviceApiVersion(1));
        }

        /// <summary>
        /// The Guid order token goes under the promotions path, not under "/orders".
        /// </summary>
        public (string, ApiVersion) Orders_DigitalProductUpsellPromotions(Guid orderToken)
        {
            return ($"{_baseUrl}/promotions/targeted/order/{orderToken}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Order_ByToken(Guid orderToken)
        {
            return ($"{_baseUrl}/orders/{orderToken}", new DeviceApiVersion(1));
        }
        #endregion

        #region Event Urls
        public (string, ApiVersion) Events_GetEventTrailersByEventToken(string eventToken)
        {
            return ($"{_baseUrl}/events/" + eventToken, new DeviceApiVersion(1));
        }

        /// <summary>
        /// The flag becomes a path segment and not a query value, so the default gives
        /// "/events/latest-event/False".
        /// </summary>
        public (string, ApiVersion) LatestEvent(bool tokenOnly = false)
        {
            return ($"{_baseUrl}/events/latest-event/{tokenOnly}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) UpcomingEvent()
        {
            return ($"{_baseUrl}/events/upcoming-event", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) UpcomingEvents()
        {
            return ($"{_baseUrl}/events/upcoming-events", new DeviceApiVersion(1));
        }

        /// <summary>
        /// .Date sets the time of day to midnight, but interpolating a DateTime still writes the
        /// invariant culture's full date-and-time text, so each value carries a midnight time as well
        /// as the date.
        /// </summary>
        public (string, ApiVersion) PastEvents(DateTime startDate, DateTime endDate)
        {
            return (FormattableString.Invariant($"{_baseUrl}/events/past-events?startDate={startDate.Date}&endDate={endDate.Date}"), new DeviceApiVersion(1));
        }
        #endregion

        public (string, ApiVersion) Concessions_GetConcessions(int theatreId)
        {
            return ($"{_baseUrl}/concessions/{theatreId}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Concessions_GetConcessionPickupTimesByShowtime(int showtimeId)
        {
            return ($"{_baseUrl}/concessions/{showtimeId}/pickup-times", new DeviceApiVersion(1));
        }

        /// <summary>
        /// Uses the same month-day-year format as the showtime addresses, after the theatre id and
        /// "pickup-times".
        /// </summary>
        public (string, ApiVersion) Concessions_GetConcessionPickupTimesByTheatreAndDate(int theatreId, DateTime date)
        {
            return ($"{_baseUrl}/concessions/{theatreId}/pickup-times/{date.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture)}", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Account_Exists()
        {
            return ($"{_baseUrl}/account/log-verification", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Device()
        {
            return ($"{_baseUrl}/device", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Device_DeviceToken()
        {
            return ($"{_baseUrl}/device-token", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) AppFeedback()
        {
            return ($"{_baseUrl}/app-feedback", new DeviceApiVersion(1));
        }

        public (string, ApiVersion) Tutorials_WelcomeTour()
        {
            return ($"{_baseUrl}/welcome-tour", new DeviceApiVersion(1));
        }

        #region Content Urls

        public (string, ApiVersion) Content_MovieQueues()
        {
            return ($"{_baseUrl}/content/movie-queues", new DeviceApiVersion(1));
        }

        /// <summary>
        /// The three card-stack methods share one pattern: a fixed path, optional coordinates and
        /// version 2.
        /// </summary>
        public (string, ApiVersion) Content_GuestCardStack(double? latitude, double? longitude)
        {
            var url = $"{_baseUrl}/content/braretec-stubs-card-stack";
            // Coordinates are added only when both are present. If only one is given, the query is
            // dropped, so a lone latitude yields the bare path with no location at all.
            if (latitude.HasValue && longitude.HasValue)
            {
                url = FormattableString.Invariant($"{url}?latitude={latitude.Value}&longitude={longitude.Value}");
            }

            // Version 2 applies whether or not coordinates were added.
            return (url, new DeviceApiVersion(2));
        }

        public (string, ApiVersion) Content_UserCardStack(double? latitude, double? longitude)
        {
            var url = $"{_baseUrl}/content/today-card-stack";
            if (latitude.HasValue && longitude.HasValue)
            {
                url = FormattableString.Invariant($"{url}?latitude={latitude.Value}&longitude={longitude.Value}");
            }

            return (url, new DeviceApiVersion(2));
        }

        /// <summary>
        /// Same structure as the guest and user card stacks, differing only in the path segment.
        /// </summary>
        public (string, ApiVersion) Content_StubsCardStack(double? latitude, double? longitude)
        {
            var url = $"{_baseUrl}/content/stubs-card-stack";
            if (latitude.HasValue && longitude.HasValue)
            {
                url = FormattableString.Invariant($"{url}?latitude={latitude.Value}&longitude={longitude.Value}");
            }

            return (url, new DeviceApiVersion(2));
        }

        public (string, ApiVersion) Content_Promotions()
        {
            return ($"{_baseUrl}/content/promotions", new DeviceApiVersion(1));
        }
        #endregion

        #region Application Settings Urls
        public (string, ApiVersion) Content_ApplicationSettings()
        {
            return ($"{_baseUrl}/content/application-settings", new DeviceApiVersion(1));
        }
        #endregion

        #region Favorite Theatre Urls
        public (string, ApiVersion) FavoriteTheatre_GetFavoriteTheatres()
        {
            return ($"{_baseUrl}/favorite-theatres", new DeviceApiVersion(1));
        }
        /// <summary>
        /// The add path uses the singular "favorite-theatre", while the list path above uses the
        /// plural "favorite-theatres".
        /// </summary>
        public (string, ApiVersion) FavoriteTheatre_AddFavoriteTheatre()
        {
            return ($"{_baseUrl}/favorite-theatre", new DeviceApiVersion(1));
        }
        /// <summary>
        /// The theatre id goes into the path after the singular segment, for example theatre 12
        /// gives "/favorite-theatre/12".
        /// </summary>
        public (string, ApiVersion) FavoriteTheatre_DeleteFavoriteTheatre(int theatreId)
        {
            return ($"{_baseUrl}/favorite-theatre/{theatreId}", new DeviceApiVersion(1));
        }
        #endregion

        #region Reminder Urls
        /// <summary>
        /// Getting and adding reminders share one address and version; only removal adds the movie
        /// id to the path.
        /// </summary>
        public (string, ApiVersion) Reminder_GetReminders()
        {
            return ($"{_baseUrl}/reminders", new DeviceApiVersion(1));
        }
        public (string, ApiVersion) Reminder_AddReminder()
        {
            return ($"{_baseUrl}/reminders", new DeviceApiVersion(1));
        }
        public (string, ApiVersion) Reminder_DeleteReminder(int movieId)
        {
            return ($"{_baseUrl}/reminders/{movieId}", new DeviceApiVersion(1));
        }
        #endregion

        #region Location Urls
        /// <summary>
        /// The path keeps a slash before the query ("/locations/?query="), and the query text is
        /// inserted as given.
        /// </summary>
        public (string, ApiVersion) Locations_LocationSuggestionsByQuery(string query)
        {
            return ($"{_baseUrl}/locations/?query={query}", new DeviceApiVersion(1));
        }
        #endregion

        #region Payment Urls
        public (string, ApiVersion) Payment_GetBraintreeClientToken()
        {
            return ($"{_baseUrl}/payment/client-token", new DeviceApiVersion(1));
        }
        #endregion

        #region Voucher Urls
        public (string, ApiVersion) ProductVouchers()
        {
            return ($"{_baseUrl}/products/voucher", new DeviceApiVersion(1));
        }
        #endregion


        #region Startup Cache Urls

        public (string, ApiVersion) StartupCache()
        {
            return ($"{_baseUrl}/startup-cache", new DeviceApiVersion(1));
        }

        #endregion


        /// <summary>
        /// Called only from the constructor; it sets the one root value that every address method
        /// reads.
        /// </summary>
        private void LoadConfiguration()
        {
            // Whatever this setting returns becomes the prefix of every address built by this
            // class.
            _baseUrl = _configurationManager.GetSetting("BelvoFen.DeviceApi.BaseUrl");
        }
    }
}
