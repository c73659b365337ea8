/*
 * Declares the endpoint table for backend calls. Every member returns a named tuple of an adaptor
 * string and an ApiVersion, except Security_Token, which returns a string alone. Members are
 * grouped into regions: security, movies, showtimes, theatres, account (with friends, loyalty,
 * subscriptions and premiere enrollment), orders, events, concessions, device, app feedback,
 * tutorials, content, favourite theatres, reminders, locations and intrusion verification. Three
 * ungrouped entries follow, for the payment client token, product vouchers and the startup cache.
 * Many entries line up with repository methods declared beside it, for example
 * Movies_NowPlaying(bool hidePrivateRentals) with IMovieRepository.GetNowPlayingMovies and
 * Reminder_DeleteReminder(int movieId) with IReminderRepository.DeleteReminder_V1.
 */
using BelvoFen.Common.Http;
using System;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Most members take no arguments; the rest take the keys of their request. Theatres, movies,
    /// showtimes, accounts and notifications use int ids, and the performance in
    /// Theatres_SeatLayoutByTheatreAndPerformance uses a long. Friends and invitation tokens use
    /// Guid, as do orders, except Orders_OrderAppleWallet, which takes its order token as a string,
    /// matching IOrderRepository.GetOrderWallet. Two members have defaults: LatestEvent's tokenOnly
    /// is false and Showtimes_ByTheatreAndDate's movieId is null. The content card stacks take
    /// nullable latitude and longitude, whereas theatre and showtime area lookups take non-nullable
    /// doubles plus an int radius.
    /// </summary>
    public interface IUrlBuilder
    {
        #region security

        /// <summary>
        /// Security_Token is the only entry that yields a bare string, so no ApiVersion is
        /// available for it. Security_Authorization and Security_OnDemandSession return the usual
        /// pair. The security calls declared in ISecurityRepository, GetAuthorization and SignOut,
        /// sit alongside this region, while account-level entries such as Account and AccountV2 are
        /// separate members, each with its own adaptor and version.
        /// </summary>
        string Security_Token();

        (string adaptor, ApiVersion version) Security_Authorization();
        (string adaptor, ApiVersion version) Security_OnDemandSession();

        #endregion

        #region movies

        (string adaptor, ApiVersion version) Movies_MovieById(int id);
        (string adaptor, ApiVersion version) Movies_MovieBySlug(string slug);
        (string adaptor, ApiVersion version) Movies_NowPlaying(bool hidePrivateRentals);
        (string adaptor, ApiVersion version) Movies_ComingSoon();
        (string adaptor, ApiVersion version) Movies_Media(int movieId);
        (string adaptor, ApiVersion version) Movies_Search(string movieName);
        (string adaptor, ApiVersion version) Trailers_Search(string query);
        (string adaptor, ApiVersion version) News_Search(string query);
        (string adaptor, ApiVersion version) Movies_OnDemandProduct(int movieId);
        (string adaptor, ApiVersion version) Movies_Account_OnDemandProduct(int movieId);
        (string adaptor, ApiVersion version) Movies_UpdateRating(int movieId, int accountId);
        (string adaptor, ApiVersion version) Movies_UpdateTrailerRating(int movieId, int accountId);

        #endregion

        #region showtimes

        (string adaptor, ApiVersion version) Showtimes_ByMovieDateAndLocation(int movieId, DateTime date,
            double latitude, double longitude, int radius, bool hidePrivateRentals);
        
        (string adaptor, ApiVersion version) Showtimes_ByTheatreAndDate(int theatreId, DateTime date, bool hidePrivateRentals,
            int? movieId = default);
        
        #endregion

        #region theatres

        (string adaptor, ApiVersion version) Theatres_TheatreById(int id);
        (string adaptor, ApiVersion version) Theatres_TheatreBySlug(string slug);
        (string adaptor, ApiVersion version) Theatres_FoodAndBeverage();
        (string adaptor, ApiVersion version) Theatres_FoodAndBeverageByLocation(double latitude, double longitude, int radius);
        (string adaptor, ApiVersion version) Theatres_TheatresByLocation(double latitude, double longitude, int radius);
        (string adaptor, ApiVersion version) Theatres_SeatLayoutByTheatreAndPerformance(int theatreId, long performanceId);

        #endregion

        #region account

        (string adaptor, ApiVersion version) Account();
        (string adaptor, ApiVersion version) AccountV2();
        (string adaptor, ApiVersion version) Account_QRCode();
        (string adaptor, ApiVersion version) Account_AppleWallet();
        (string adaptor, ApiVersion version) Account_RewardSummary();
        (string adaptor, ApiVersion version) Account_Providers();
        (string adaptor, ApiVersion version) Account_RedeemPoints();
        (string adaptor, ApiVersion version) Account_UpdatePassword();
        (string adaptor, ApiVersion version) Account_ResetPassword();
        (string adaptor, ApiVersion version) Account_GetAccountNotifications();
        (string adaptor, ApiVersion version) Account_GetSubscriptionTransferPrices(int theatreId);
        (string adaptor, ApiVersion version) Account_DismissAccountNotification(int notificationId);
        
        (string adaptor, ApiVersion version) Account_ProductDiscountEligibility(
            string loyaltyCardNumber,
            int theatreId,
            int showtimeId);

        (string adaptor, ApiVersion version) Account_CommunicationSubscriptions();
        (string adaptor, ApiVersion version) Account_Exists();
        (string adaptor, ApiVersion version) Account_SetDeviceToken();
        (string adaptor, ApiVersion version) Account_RemoveDeviceToken();
        (string adaptor, ApiVersion version) Account_Shareholder();

        // Account Friend
        (string adaptor, ApiVersion version) Account_GetAccountFriends();
        (string adaptor, ApiVersion version) Account_GetAccountFriend(Guid friendId);
        (string adaptor, ApiVersion version) Account_UpdateAccountFriend(Guid friendId);
        (string adaptor, ApiVersion version) Account_DeleteAccountFriend(Guid friendId);
        (string adaptor, ApiVersion version) Account_GetAccountFriendInvitation();
        (string adaptor, ApiVersion version) Account_CreateAccountFriendInvitation();
        (string adaptor, ApiVersion version) Account_GetAccountFriendsInviteSender(Guid invitationToken);
        (string adaptor, ApiVersion version) Account_AcceptInvitation();
        (string adaptor, ApiVersion version) Account_FriendProductDiscountEligibility(
            Guid friendId,
            int theatreId,
            int showtimeId);

        (string adaptor, ApiVersion version) Account_PauseSubscription();
        (string adaptor, ApiVersion version) Account_UnPauseSubscription();
        (string adaptor, ApiVersion version) Account_SubscriptionCancellationReasons();
        (string adaptor, ApiVersion version) Account_CancelSubscription();
        (string adaptor, ApiVersion version) Account_VirtualCard();
        
        // Loyalty Card
        (string adaptor, ApiVersion version) Loyalty_ValidateLoyaltyCard(string loyaltyCardNumber);
        (string adaptor, ApiVersion version) Loyalty_AvailableLoyaltyProducts();
        
        // Subscriptions 
        (string adaptor, ApiVersion version) Subscription();
        (string adaptor, ApiVersion version) Subscriptions_ProductBySlug(string slug);
        (string adaptor, ApiVersion version) Subscriptions_GetStateSubscriptionUsageTiers();
        (string adaptor, ApiVersion version) Subscriptions_SubscriptionPrices(int theatreId);
        (string adaptor, ApiVersion version) Subscriptions_CancelPendingDowngradeSubscriptionChange();
        
        // Premiere Subscription
        (string adaptor, ApiVersion version) PremiereSubscription_Enroll();
        (string adaptor, ApiVersion version) PremiereSubscription_Unenroll();
        
        #endregion

        #region order

        (string adaptor, ApiVersion version) Orders_OrderAppleWallet(string orderToken);
        (string adaptor, ApiVersion version) Orders_DigitalProductUpsellPromotions(Guid orderToken);
        (string adaptor, ApiVersion version) Order_ByToken(Guid orderToken);

        #endregion
        
        #region Events

        (string adaptor, ApiVersion version) Events_GetEventTrailersByEventToken(string eventToken);

        (string adaptor, ApiVersion version) LatestEvent(bool tokenOnly = false);
        
        (string adaptor, ApiVersion version) UpcomingEvent();
        
        (string adaptor, ApiVersion version) UpcomingEvents();

		(string adaptor, ApiVersion version) PastEvents(DateTime startDate, DateTime endDate);

		#endregion

		#region Concessions
		(string adaptor, ApiVersion version) Concessions_GetConcessions(int theatreId);
        (string adaptor, ApiVersion version) Concessions_GetConcessionPickupTimesByShowtime(int showtimeId);
        (string adaptor, ApiVersion version) Concessions_GetConcessionPickupTimesByTheatreAndDate(int theatreId, DateTime date);
        #endregion

        #region device

        (string adaptor, ApiVersion version) Device();
        (string adaptor, ApiVersion version) Device_DeviceToken();
        
        #endregion
        
        #region app feedback

        (string adaptor, ApiVersion version) AppFeedback();
        
        #endregion

        #region Tutorials

        (string adaptor, ApiVersion version) Tutorials_WelcomeTour();
        
        #endregion
        
        #region Content
        
        (string adaptor, ApiVersion version) Content_MovieQueues();

        (string adaptor, ApiVersion version) Content_UserCardStack(double? latitude, double? longitude);
        
        (string adaptor, ApiVersion version) Content_GuestCardStack(double? latitude, double? longitude);
        
        (string adaptor, ApiVersion version) Content_StubsCardStack(double? latitude, double? longitude);

        (string adaptor, ApiVersion version) Content_Promotions();

        (string adaptor, ApiVersion version) Content_ApplicationSettings();
        #endregion

        #region Favorite Theatre
        
        (string adaptor, ApiVersion version) FavoriteTheatre_GetFavoriteTheatres();
        
        (string adaptor, ApiVersion version) FavoriteTheatre_AddFavoriteTheatre();
        
        (string adaptor, ApiVersion version) FavoriteTheatre_DeleteFavoriteTheatre(int theatreId);

        #endregion

        #region Reminders

        (string adaptor, ApiVersion version) Reminder_GetReminders();
        
        (string adaptor, ApiVersion version) Reminder_AddReminder();
        
        (string adaptor, ApiVersion version) Reminder_DeleteReminder(int movieId);

        #endregion

        #region Locations

        (string adaptor, ApiVersion version) Locations_LocationSuggestionsByQuery(string query);
        
        #endregion

        #region Intrusion Verification
        
        (string adaptor, ApiVersion version) Account_IntrusionVerification();
        #endregion

        (string adaptor, ApiVersion version) Payment_GetBraintreeClientToken();

        (string adaptor, ApiVersion version) ProductVouchers();

        (string adaptor, ApiVersion version) StartupCache();
    }
}
