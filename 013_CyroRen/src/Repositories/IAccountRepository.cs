using BelvoFen.Api.Contracts;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Specifies attributes and methods required to access account information.
    /// </summary>
    public interface IAccountRepository : IRepository
    {
        /// <summary>
        /// Fetch V2 account data from the service layer.
        /// </summary>
        /// <returns>The account.</returns>
        Task<Cachable<AccountV2>> GetAccountV2(CachingOptions cachingOptions = null, RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetch the V1 subscription data from the service layer.
        /// </summary>
        /// <returns>The subscription.</returns>
        Task<Cachable<Subscription_V1>> GetSubscription(CachingOptions cachingOptions,
          RequestContext context = null);

        Task<Cachable<Subscription_V1>> GetProductFromSlug(string slug, RequestContext context = null);

        void InvalidateCache(AccountKeys key);

        /// <summary>
        /// Fetches a list of social providers for the current account from the service layer.
        /// </summary>
        Task<IEnumerable<string>> GetAccountProviders(RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches a QRCode stream for the barcode URL.
        /// </summary>
        /// <returns>A stream of a bar code.</returns>
        Task<Stream> GetQRCode(RequestContext context = null);

        /// <summary>
        /// Fetches a summary of points related to premiere accounts.
        /// </summary>
        Task<RewardSummary> GetRewardSummary(RequestContext context = null);

        /// <summary>
        /// Fetches a stream of an digital version of a premiere card. Only meant to be called on iOS.
        /// </summary>
        Task<Stream> GetAppleWallet(RequestContext context = null);

        /// <summary>
        /// Submit a redeem points to receive points for premiere account.
        /// </summary>
        /// <param name="pointsToRedeem">The points to redeem.</param>
        Task<RewardSummary> RedeemPoints(RedeemPoints pointsToRedeem, RequestContext context = null);

        /// <summary>
        /// Request to reset password for forget password.
        /// </summary>
        /// <param name="passwordRequest">The reset password request data.</param>
        Task ResetPassword(ResetPasswordRequest passwordRequest, RequestContext requestContext = null);

        /// <summary>
        /// Submit V1 requests to update the users password.
        /// </summary>
        /// <param name="changePasswordRequest">The change password request data.</param>
        /// <returns>A password response with a list of errors.</returns>
        Task<ChangePasswordResponse> UpdatePassword(ChangePasswordRequest changePasswordRequest, RequestContext context = null);

        /// <summary>
        /// Fetches a list of V1 account notifications.
        /// </summary>
        /// <returns>List of notifications.</returns>
        Task<List<Notification_V1>> GetAccountNotifications(RequestContext requestContext = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Dismisses an account notification for current user.
        /// </summary>
        /// <param name="notificationId">The notification id.</param>
        Task DismissAccountNotification(int notificationId, RequestContext requestContext = null);

        /// <summary>
        /// Returns if a customer is eligible for a product discount.
        /// </summary>
        Task<ProductDiscountEligibility_V1> GetProductDiscountEligibility(string loyaltyCardNumber, int theatreId, int showtimeId, RequestContext requestContext = null);

        /// <summary>
        /// Submit account create request for v1.
        /// </summary>
        /// <param name="accountCreateRequest">The account.</param>
        /// <param name="context">The request context.</param>
        /// <returns>The creation response.</returns>
        Task<AccountCreateResponse_V1> CreateAccount(AccountCreateRequest_V1 accountCreateRequest, RequestContext context);

        /// <summary>
        /// Send a validate request about submission of loyalty card number.
        /// </summary>
        /// <param name="loyaltyCardNumber">The loyalty card number to validate.</param>
        /// <param name="requestContext">The request context.</param>
        Task ValidateLoyaltyCardNumber(string loyaltyCardNumber, RequestContext requestContext = null);

        /// <summary>
        /// Submit update request for v2.
        /// </summary>
        /// <param name="accountUpdateRequest">The user account.</param>
        /// <param name="requestContext">The request context.</param>
        /// <param name="cachingOptions">Specifies options for whether to retrieve from the cache and whether to cache a successful response</param>
        /// <returns>The updated account.</returns>
        Task<Cachable<AccountV2>> UpdateAccountV2(AccountUpdateRequest_V1 accountUpdateRequest, RequestContext requestContext = null, CachingOptions cachingOptions = null);

        /// <summary>
        /// Updates an account shareholder request for v2.
        /// </summary>
        /// <param name="accountUpdateRequest">The account update request.</param>
        /// <param name="requestContext">The request context.</param>
        /// <param name="cachingOptions">Specifies options for whether to retrieve from the cache and whether to cache a successful response</param>
        Task<Cachable<AccountV2>> UpdateAccountShareholder(AccountShareholderUpdateRequest accountUpdateRequest, RequestContext requestContext = null, CachingOptions cachingOptions = null);

        /// <summary>
        /// Does the account already exist with email address?
        /// </summary>
        /// <param name="verifyEmailAccountRequest">The verify email account request.</param>
        /// <param name="requestContext">The request context.</param>
        /// <returns><c>true</c> if account exists; otherwise <c>false</c>.</returns>
        Task<bool> DoesAccountExistWithEmailAddress(VerifyEmailAccountRequest verifyEmailAccountRequest, RequestContext requestContext = null);

        /// <summary>
        /// Cancels the pending downgrade subscription change.
        /// </summary>
        /// <param name="requestContext">The request context.</param>
        Task CancelPendingDowngradeSubscriptionChange(RequestContext requestContext = null);

        /// <summary>
        /// Gets subscription transfer prices for premiere eligible users.
        /// </summary>
        /// <param name="theatreId">The theatre identifier.</param>
        /// <param name="requestContext">The request context.</param>
        /// <returns>A list of any upgrade prices.</returns>
        Task<List<ProductSubscriptionTransferEligibility_V1>> GetSubscriptionTransferPrices(int theatreId, RequestContext requestContext = null);

        /// <summary>
        /// Verifies the account for intrusion protection.
        /// </summary>
        /// <param name="verificationRequest">The verification request.</param>
        /// <param name="requestContext">The request context.</param>
        /// <returns>Account status.</returns>
        Task<bool> VerifyAccountForIntrusionProtection(AccountVerificationRequest verificationRequest, RequestContext requestContext = null);

        /// <summary>
        /// Set device token
        /// </summary>
        Task SetDeviceToken(DevicePushRegistration devicePushRegistration, RequestContext requestContext);

        /// <summary>
        /// Removes device token
        /// </summary>
        Task RemoveDeviceToken(DevicePushRegistration devicePushRegistration, RequestContext requestContext);

        /// <summary>
        /// Gets a list of all Account Friends with their respective Loyalty Card numbers.
        /// </summary>
        /// <returns>The Account Friend list.</returns>
        Task<AccountFriendList> GetAccountFriends(RequestContext context = null);

        /// <summary>
        /// Gets an Account Friend with their respective Loyalty Card number.
        /// </summary>
        /// <returns>The Account Friend.</returns>
        Task<AccountFriend> GetAccountFriend(Guid friendId, RequestContext context = null);

        /// <summary>
        /// Updates the Account Friends attributes.
        /// </summary>
        /// <returns>The Account Friend.</returns>
        Task<AccountFriend> UpdateAccountFriend(Guid friendId, AccountFriendUpdateRequest accountFriendUpdateRequest,
            RequestContext context = null);

        /// <summary>
        /// Deletes an Account Friend.
        /// </summary>
        Task DeleteAccountFriend(Guid friendId, RequestContext context = null);

        /// <summary>
        /// Retrieves an Account Friend Invitation.
        /// </summary>
        /// <returns>The Account Friend Invitation.</returns>
        Task<AccountFriendInvitation> GetAccountFriendInvitation(RequestContext context = null);

        /// <summary>
        /// Creates a new Account Friend Invitation.
        /// </summary>
        /// <returns>The Account Friend Invitation.</returns>
        Task<AccountFriendInvitation> CreateAccountFriendInvitation(RequestContext context = null);

        /// <summary>
        /// Retrieves the Account Friend that sent an Account Friend Invitation.
        /// </summary>
        /// <returns>The Account Friend.</returns>
        Task<AccountFriend> GetAccountFriendsInviteSender(Guid invitationToken, RequestContext context = null);

        /// <summary>
        /// Accepts an Account Friend Invitation and creates an Account Friend.
        /// </summary>
        /// <returns>The Account Friend.</returns>
        Task<AccountFriend> AcceptAccountFriendInvitation(Guid invitationToken, RequestContext context = null);

        /// <summary>
        /// Returns if an Account Friend is eligible for a product discount.
        /// </summary>
        Task<ProductDiscountEligibility_V1> GetFriendProductDiscountEligibility(Guid friendId, int theatreId, int showtimeId,
            RequestContext requestContext = null);

        /// <summary>
        /// Submit a pause subscription request.
        /// </summary>
        /// <returns>The pause subscription response.</returns>
        Task<PauseSubscriptionResponse_V1> PauseSubscription(RequestContext context);

        /// <summary>
        /// Submit a unpause subscription request.
        /// </summary>
        /// <returns>The unpause subscription response.</returns>
        Task<UnPauseSubscriptionResponse_V1> UnPauseSubscription(RequestContext context);

        /// <summary>
        /// Submit a request for cancellation reasons.
        /// </summary>
        /// <param name="cachingOptions">The caching options system.</param>
        /// <param name="context">The request context.</param>
        /// <returns>The list of cancellation reasons.</returns>
        Task<Cachable<List<BelvoFen.Api.Contracts.Subscriptions.SubscriptionCancellationReason_V1>>> GetSubscriptionCancellationReasons(CachingOptions cachingOptions, RequestContext context);

        /// <summary>
        /// Submit cancel subscription request.
        /// </summary>
        /// <param name="cancelSubscriptionRequest">The cancel subscription request.</param>
        /// <param name="context">The request context.</param>
        /// <returns>The cancel subscription response.</returns>
        Task<CancelSubscriptionResponse_V1> CancelSubscription(CancelSubscriptionRequest cancelSubscriptionRequest, RequestContext context);

        /// <summary>
        /// Enroll user in a premiere subscription.
        /// </summary>
        /// <param name="enrollmentRequest">The enrollment request data.</param>
        /// <param name="context">The request context.</param>
        Task<bool> EnrollPremiereSubscription(BelvoFen.Api.Contracts.Subscriptions.SubscriptionEnrollmentRequest enrollmentRequest, RequestContext context = null);

        /// <summary>
        /// Unenroll the enrolled premiere user.
        /// </summary>
        /// <param name="enrollmentRequest">The enrollment request.</param>
        /// <param name="context">The request context.</param>
        Task<bool> UnenrollPremiereSubscription(BelvoFen.Api.Contracts.Subscriptions.SubscriptionEnrollmentRequest enrollmentRequest, RequestContext context = null);

        /// <summary>
        /// Fetch a virtual card for the user from the service layer.
        /// </summary>
        /// <param name="context">The request context.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The virtual card.</returns>
        Task<Cachable<VirtualCard>> GetVirtualCard(RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
