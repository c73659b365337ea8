/*
 * The signed-in account on the Device API: profile, subscription, loyalty, friends, notifications,
 * passwords and device tokens. Every call carries the current authorization. The account, the
 * subscription, the virtual card and the cancellation reasons are cached per account according to
 * the caching options, and an update of the account replaces its cached copy. A failed response is
 * raised as ApiException.
 */
using BelvoFen.Api.Contracts;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Most methods follow one pattern: get the URL and version, send one request with
    /// GetCurrentAuthorization(), then pass the response to a helper at the bottom; the cachable
    /// getters instead hand URL, cache and key to GetCachable from the base class.
    /// </summary>
    public class AccountRepository : RepositoryBase, IAccountRepository
    {
        /// <summary>
        /// Supplies each endpoint as a (url, version) pair; the version goes with the request and
        /// into GetCachable.
        /// </summary>
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        /// <summary>
        /// One cache instance is shared by the cachable reads, ReadAndCache and InvalidateCache, so
        /// an entry written by an update is what a later cachable read finds.
        /// </summary>
        private readonly ICache _cache;
        /// <summary>
        /// Built for the runtime type; the read helpers use it to log one line per successful call,
        /// named by the caller's nameof(...).
        /// </summary>
        private readonly ILogger _logger;

        public AccountRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            // PreferPersisted with the name "default"; the key builders below decide which entries
            // inside it belong to which account or user.
            _cache = cacheFactory.Build(CacheType.PreferPersisted, "default");
            _logger = loggerFactory.Build(GetType());
        }

        #region Account

        /// <summary>
        /// Reads through the base class's GetCachable under the per-account key from AccountKey;
        /// cachingOptions may be null here and is passed on unchanged, while the two update methods
        /// below write to this same key.
        /// </summary>
        public async Task<Cachable<AccountV2>> GetAccountV2(CachingOptions cachingOptions = null, RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            var (url, version) = _urlBuilder.AccountV2();

            return await GetCachable<AccountV2>(_httpService, _cache, url, version, AccountKey(CacheObjectType.Account), cachingOptions, context, cancellationToken, nameof(GetAccountV2)).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the API's create response as is; nothing is cached, so a later GetAccountV2 uses
        /// the key of whatever authorization is current then.
        /// </summary>
        public async Task<AccountCreateResponse_V1> CreateAccount(AccountCreateRequest_V1 accountCreateRequest, RequestContext context)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account();
            // context has no default here and supplies both the cancellation token and the request
            // context.
            var response = await _httpService.Post(url, accountCreateRequest, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<AccountCreateResponse_V1>(response, nameof(CreateAccount)).ConfigureAwait(false);
        }

        /// <summary>
        /// A successful PUT returns the updated AccountV2, which ReadAndCache stores under the key
        /// GetAccountV2 reads, replacing the cached account; null cachingOptions becomes
        /// CachingOptions.Default() there.
        /// </summary>
        public async Task<Cachable<AccountV2>> UpdateAccountV2(AccountUpdateRequest_V1 accountUpdateRequest, RequestContext requestContext = null, CachingOptions cachingOptions = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.AccountV2();
            var response = await _httpService.Put(url, accountUpdateRequest, null, GetCurrentAuthorization(), null, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            return await ReadAndCache<AccountV2>(response, AccountKey(CacheObjectType.Account), cachingOptions, nameof(UpdateAccountV2)).ConfigureAwait(false);
        }

        /// <summary>
        /// Also answers with an AccountV2 and overwrites the same account entry, so the shareholder
        /// change shows in the next cached account read.
        /// </summary>
        public async Task<Cachable<AccountV2>> UpdateAccountShareholder(AccountShareholderUpdateRequest accountUpdateRequest, RequestContext requestContext = null, CachingOptions cachingOptions = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_Shareholder();
            var response = await _httpService.Put(url, accountUpdateRequest, null, GetCurrentAuthorization(), null, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            return await ReadAndCache<AccountV2>(response, AccountKey(CacheObjectType.Account), cachingOptions, nameof(UpdateAccountShareholder)).ConfigureAwait(false);
        }

        /// <summary>
        /// The answer is a bare JSON boolean; ReadBoolean checks success first, so a failed call
        /// throws instead of returning false.
        /// </summary>
        public async Task<bool> DoesAccountExistWithEmailAddress(VerifyEmailAccountRequest verifyEmailAccountRequest, RequestContext requestContext = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_Exists();
            var response = await _httpService.Post(url, verifyEmailAccountRequest, null, GetCurrentAuthorization(), null, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            return await ReadBoolean(response, nameof(DoesAccountExistWithEmailAddress)).ConfigureAwait(false);
        }

        /// <summary>
        /// Same shape as the email check: true or false comes from the body, and an unsuccessful
        /// response throws ApiException.
        /// </summary>
        public async Task<bool> VerifyAccountForIntrusionProtection(AccountVerificationRequest verificationRequest, RequestContext requestContext = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_IntrusionVerification();
            var response = await _httpService.Post(url, verificationRequest, null, GetCurrentAuthorization(), null, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            return await ReadBoolean(response, nameof(VerifyAccountForIntrusionProtection)).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the cancellation token as its own argument instead of from the context, and asks
        /// for a fresh response with CachingOptions.Refresh().
        /// </summary>
        public async Task<IEnumerable<string>> GetAccountProviders(RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_Providers();
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), CachingOptions.Refresh(), version, cancellationToken, context).ConfigureAwait(false);

            // Parsed as List<string> and returned as IEnumerable<string>.
            return await Read<List<string>>(response, nameof(GetAccountProviders)).ConfigureAwait(false);
        }

        /// <summary>
        /// Goes through Get&lt;T&gt; with T = Stream, so the response passes through the same
        /// Parse&lt;T&gt; and success check as the JSON reads.
        /// </summary>
        public Task<Stream> GetQRCode(RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Account_QRCode();

            return Get<Stream>(url, version, context, nameof(GetQRCode));
        }

        public Task<Stream> GetAppleWallet(RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Account_AppleWallet();

            return Get<Stream>(url, version, context, nameof(GetAppleWallet));
        }

        /// <summary>
        /// Cached per account like the account itself, but null caching options are passed, so the
        /// caller can't choose them; the caller's cancellationToken is used, not the context's.
        /// </summary>
        public async Task<Cachable<VirtualCard>> GetVirtualCard(RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            var (url, version) = _urlBuilder.Account_VirtualCard();

            return await GetCachable<VirtualCard>(_httpService, _cache, url, version, AccountKey(CacheObjectType.AccountVirtualCard), null, context, cancellationToken, nameof(GetVirtualCard)).ConfigureAwait(false);
        }

        #endregion

        #region Passwords

        /// <summary>
        /// Only the outcome matters: EnsureSuccess throws on failure, and nothing is returned on
        /// success.
        /// </summary>
        public async Task ResetPassword(ResetPasswordRequest passwordRequest, RequestContext requestContext = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_ResetPassword();
            var response = await _httpService.Post(url, passwordRequest, null, GetCurrentAuthorization(), null, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(ResetPassword)).ConfigureAwait(false);
        }

        /// <summary>
        /// Unlike ResetPassword, this reads a ChangePasswordResponse body from a successful
        /// response.
        /// </summary>
        public async Task<ChangePasswordResponse> UpdatePassword(ChangePasswordRequest changePasswordRequest, RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_UpdatePassword();
            var response = await _httpService.Post(url, changePasswordRequest, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<ChangePasswordResponse>(response, nameof(UpdatePassword)).ConfigureAwait(false);
        }

        #endregion

        #region Loyalty

        /// <summary>
        /// A fresh GET through Get&lt;T&gt; that is not cached; RedeemPoints returns the same
        /// RewardSummary type after a redemption.
        /// </summary>
        public Task<RewardSummary> GetRewardSummary(RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Account_RewardSummary();

            return Get<RewardSummary>(url, version, context, nameof(GetRewardSummary));
        }

        /// <summary>
        /// Posts the points to redeem and returns the RewardSummary the API sends back.
        /// </summary>
        public async Task<RewardSummary> RedeemPoints(RedeemPoints pointsToRedeem, RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_RedeemPoints();
            var response = await _httpService.Post(url, pointsToRedeem, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<RewardSummary>(response, nameof(RedeemPoints)).ConfigureAwait(false);
        }

        /// <summary>
        /// Card number, theatre and showtime all go into the URL, so no body is sent; the friend
        /// variant below does the same with a friend id.
        /// </summary>
        public Task<ProductDiscountEligibility_V1> GetProductDiscountEligibility(string loyaltyCardNumber, int theatreId, int showtimeId, RequestContext requestContext = null)
        {
            var (url, version) = _urlBuilder.Account_ProductDiscountEligibility(loyaltyCardNumber, theatreId, showtimeId);

            return Get<ProductDiscountEligibility_V1>(url, version, requestContext, nameof(GetProductDiscountEligibility));
        }

        /// <summary>
        /// Returns nothing: an unsuccessful answer surfaces as ApiException from EnsureSuccess, and
        /// otherwise the task simply completes.
        /// </summary>
        public async Task ValidateLoyaltyCardNumber(string loyaltyCardNumber, RequestContext requestContext = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Loyalty_ValidateLoyaltyCard(loyaltyCardNumber);
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), CachingOptions.Refresh(), version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(ValidateLoyaltyCardNumber)).ConfigureAwait(false);
        }

        #endregion

        #region Notifications and devices

        /// <summary>
        /// Fetched fresh each time with Refresh and not cached; these are the Notification_V1
        /// records that InternalNotificationExtensions rebuilds from an InternalNotification.
        /// </summary>
        public async Task<List<Notification_V1>> GetAccountNotifications(RequestContext requestContext = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_GetAccountNotifications();
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), CachingOptions.Refresh(), version, cancellationToken, requestContext).ConfigureAwait(false);

            return await Read<List<Notification_V1>>(response, nameof(GetAccountNotifications)).ConfigureAwait(false);
        }

        /// <summary>
        /// The notification id is part of the URL, so this uses the Delete overload without a body.
        /// </summary>
        public async Task DismissAccountNotification(int notificationId, RequestContext requestContext = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_DismissAccountNotification(notificationId);
            var response = await _httpService.Delete(url, null, GetCurrentAuthorization(), version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(DismissAccountNotification)).ConfigureAwait(false);
        }

        /// <summary>
        /// Posts the push registration for the current authorization; only success is reported.
        /// </summary>
        public async Task SetDeviceToken(DevicePushRegistration devicePushRegistration, RequestContext requestContext)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_SetDeviceToken();
            var response = await _httpService.Post(url, devicePushRegistration, null, GetCurrentAuthorization(), null, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(SetDeviceToken)).ConfigureAwait(false);
        }

        /// <summary>
        /// Uses the Delete overload that carries a body, so the registration travels in the request
        /// rather than in the URL.
        /// </summary>
        public async Task RemoveDeviceToken(DevicePushRegistration devicePushRegistration, RequestContext requestContext)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_RemoveDeviceToken();
            var response = await _httpService.Delete(url, devicePushRegistration, null, GetCurrentAuthorization(), null, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(RemoveDeviceToken)).ConfigureAwait(false);
        }

        #endregion

        #region Friends

        /// <summary>
        /// A fresh GET through Get&lt;T&gt;; none of the friend reads here are cached.
        /// </summary>
        public Task<AccountFriendList> GetAccountFriends(RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Account_GetAccountFriends();

            return Get<AccountFriendList>(url, version, context, nameof(GetAccountFriends));
        }

        public Task<AccountFriend> GetAccountFriend(Guid friendId, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Account_GetAccountFriend(friendId);

            return Get<AccountFriend>(url, version, context, nameof(GetAccountFriend));
        }

        /// <summary>
        /// The friend id goes in the URL and the changes in the body, and the updated friend is
        /// returned.
        /// </summary>
        public async Task<AccountFriend> UpdateAccountFriend(Guid friendId, AccountFriendUpdateRequest accountFriendUpdateRequest, RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_UpdateAccountFriend(friendId);
            var response = await _httpService.Put(url, accountFriendUpdateRequest, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<AccountFriend>(response, nameof(UpdateAccountFriend)).ConfigureAwait(false);
        }

        /// <summary>
        /// A Delete without a body; success is all that is reported.
        /// </summary>
        public async Task DeleteAccountFriend(Guid friendId, RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_DeleteAccountFriend(friendId);
            var response = await _httpService.Delete(url, null, GetCurrentAuthorization(), version, context.GetCancellationToken(), context).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(DeleteAccountFriend)).ConfigureAwait(false);
        }

        public Task<AccountFriendInvitation> GetAccountFriendInvitation(RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Account_GetAccountFriendInvitation();

            return Get<AccountFriendInvitation>(url, version, context, nameof(GetAccountFriendInvitation));
        }

        /// <summary>
        /// Uses the Post overload without a body: only the authorization goes with the request, and
        /// the created invitation is read back.
        /// </summary>
        public async Task<AccountFriendInvitation> CreateAccountFriendInvitation(RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_CreateAccountFriendInvitation();
            var response = await _httpService.Post(url, null, GetCurrentAuthorization(), version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<AccountFriendInvitation>(response, nameof(CreateAccountFriendInvitation)).ConfigureAwait(false);
        }

        /// <summary>
        /// The invitation token is in the URL here, while AcceptAccountFriendInvitation sends the
        /// same token in a request body.
        /// </summary>
        public Task<AccountFriend> GetAccountFriendsInviteSender(Guid invitationToken, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Account_GetAccountFriendsInviteSender(invitationToken);

            return Get<AccountFriend>(url, version, context, nameof(GetAccountFriendsInviteSender));
        }

        public async Task<AccountFriend> AcceptAccountFriendInvitation(Guid invitationToken, RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_AcceptInvitation();
            // Wraps the token so it travels in the POST body.
            var request = new AccountFriendAcceptInvitationRequest { InvitationToken = invitationToken };
            var response = await _httpService.Post(url, request, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<AccountFriend>(response, nameof(AcceptAccountFriendInvitation)).ConfigureAwait(false);
        }

        public Task<ProductDiscountEligibility_V1> GetFriendProductDiscountEligibility(Guid friendId, int theatreId, int showtimeId, RequestContext requestContext = null)
        {
            var (url, version) = _urlBuilder.Account_FriendProductDiscountEligibility(friendId, theatreId, showtimeId);

            return Get<ProductDiscountEligibility_V1>(url, version, requestContext, nameof(GetFriendProductDiscountEligibility));
        }

        #endregion

        #region Subscription

        /// <summary>
        /// Keyed by username when signed in and by "anonymous" otherwise, unlike AccountKey, which
        /// uses the authorization id; so all signed-out reads here share one entry.
        /// </summary>
        public async Task<Cachable<Subscription_V1>> GetSubscription(CachingOptions cachingOptions, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Subscription();
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.Subscription)
                .ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
                .ForLayer(CacheLayer.Intermediate);

            return await GetCachable<Subscription_V1>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetSubscription)).ConfigureAwait(false);
        }

        /// <summary>
        /// Reuses the subscription key with the slug in place of the username, so each slug gets
        /// its own entry; the caching options are fixed at Default().
        /// </summary>
        public async Task<Cachable<Subscription_V1>> GetProductFromSlug(string slug, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Subscriptions_ProductBySlug(slug);
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.Subscription).ReplaceToken("user", slug).ForLayer(CacheLayer.Intermediate);

            return await GetCachable<Subscription_V1>(_httpService, _cache, url, version, cacheKey, CachingOptions.Default(), context, context.GetCancellationToken(), nameof(GetProductFromSlug)).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the entry whose key string is the AccountKeys member's name; unlike the getters,
        /// no account id or username is added to it.
        /// </summary>
        public void InvalidateCache(AccountKeys key)
        {
            _cache.DeleteKey(key.ToString());
        }

        /// <summary>
        /// Prices for one theatre, fetched fresh with Refresh and not cached.
        /// </summary>
        public async Task<List<ProductSubscriptionTransferEligibility_V1>> GetSubscriptionTransferPrices(int theatreId, RequestContext requestContext = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_GetSubscriptionTransferPrices(theatreId);
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), CachingOptions.Refresh(), version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            return await Read<List<ProductSubscriptionTransferEligibility_V1>>(response, nameof(GetSubscriptionTransferPrices)).ConfigureAwait(false);
        }

        /// <summary>
        /// Uses the Post overload without a body, so only the authorization goes with it; success
        /// is all that is checked.
        /// </summary>
        public async Task CancelPendingDowngradeSubscriptionChange(RequestContext requestContext = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Subscriptions_CancelPendingDowngradeSubscriptionChange();
            var response = await _httpService.Post(url, null, GetCurrentAuthorization(), version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);

            await EnsureSuccess(response, nameof(CancelPendingDowngradeSubscriptionChange)).ConfigureAwait(false);
        }

        /// <summary>
        /// Pause and unpause both post without a body, and each returns its own response type.
        /// </summary>
        public async Task<PauseSubscriptionResponse_V1> PauseSubscription(RequestContext context)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_PauseSubscription();
            var response = await _httpService.Post(url, null, GetCurrentAuthorization(), version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<PauseSubscriptionResponse_V1>(response, nameof(PauseSubscription)).ConfigureAwait(false);
        }

        public async Task<UnPauseSubscriptionResponse_V1> UnPauseSubscription(RequestContext context)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_UnPauseSubscription();
            var response = await _httpService.Post(url, null, GetCurrentAuthorization(), version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<UnPauseSubscriptionResponse_V1>(response, nameof(UnPauseSubscription)).ConfigureAwait(false);
        }

        /// <summary>
        /// This key has no account or username token, so one cached list serves whichever account
        /// asks.
        /// </summary>
        public async Task<Cachable<List<SubscriptionCancellationReason_V1>>> GetSubscriptionCancellationReasons(CachingOptions cachingOptions, RequestContext context)
        {
            var (url, version) = _urlBuilder.Account_SubscriptionCancellationReasons();
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.SubscriptionCancellationReasons)
                .ForLayer(CacheLayer.Intermediate);

            return await GetCachable<List<SubscriptionCancellationReason_V1>>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetSubscriptionCancellationReasons)).ConfigureAwait(false);
        }

        /// <summary>
        /// Sends the cancellation request and returns the API's response; the cached subscription
        /// entry is not updated here.
        /// </summary>
        public async Task<CancelSubscriptionResponse_V1> CancelSubscription(CancelSubscriptionRequest cancelSubscriptionRequest, RequestContext context)
        {
            StartTimer();
            var (url, version) = _urlBuilder.Account_CancelSubscription();
            var response = await _httpService.Post(url, cancelSubscriptionRequest, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<CancelSubscriptionResponse_V1>(response, nameof(CancelSubscription)).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the bare boolean from the body; an unsuccessful response throws before the body
        /// is read.
        /// </summary>
        public async Task<bool> EnrollPremiereSubscription(SubscriptionEnrollmentRequest enrollmentRequest, RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.PremiereSubscription_Enroll();
            var response = await _httpService.Post(url, enrollmentRequest, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await ReadBoolean(response, nameof(EnrollPremiereSubscription)).ConfigureAwait(false);
        }

        /// <summary>
        /// Same request type and result handling as enrollment, against the unenroll endpoint.
        /// </summary>
        public async Task<bool> UnenrollPremiereSubscription(SubscriptionEnrollmentRequest enrollmentRequest, RequestContext context = null)
        {
            StartTimer();
            var (url, version) = _urlBuilder.PremiereSubscription_Unenroll();
            var response = await _httpService.Post(url, enrollmentRequest, null, GetCurrentAuthorization(), null, version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await ReadBoolean(response, nameof(UnenrollPremiereSubscription)).ConfigureAwait(false);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Puts the current authorization's Id into the "id" token, or "anonymous" when there is no
        /// authorization or no Id, so each account has its own entry in the shared cache and
        /// signed-out reads share the anonymous one.
        /// </summary>
        private CacheKey AccountKey(CacheObjectType cacheObjectType)
        {
            return CacheKeyBuilder.BuildKey(cacheObjectType)
                .ReplaceToken("id", GetCurrentAuthorization()?.Id ?? "anonymous")
                .ForLayer(CacheLayer.Intermediate);
        }

        /// <summary>
        /// Shared path for the plain reads: start the timer, send a GET with Refresh and the
        /// context's cancellation token, then parse through Read&lt;T&gt;.
        /// </summary>
        private async Task<T> Get<T>(string url, ApiVersion version, RequestContext context, string methodName)
            where T : class
        {
            StartTimer();
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), CachingOptions.Refresh(), version, context.GetCancellationToken(), context).ConfigureAwait(false);

            return await Read<T>(response, methodName).ConfigureAwait(false);
        }


        /// <summary>
        /// Parses once into result and resource, throws before anything is cached on failure, then
        /// stores the resource with the expiration the API result carries and returns it as a
        /// Cachable.
        /// </summary>
        private async Task<Cachable<T>> ReadAndCache<T>(HttpResponseMessage response, CacheKey cacheKey, CachingOptions cachingOptions, string methodName)
            where T : class
        {
            var (apiResult, resource) = await response.Parse<T>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            // Reached only on success, so execution time is logged for successful calls only.
            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Got {typeof(T).Name} from API"));

            // Null options fall back to CachingOptions.Default(), so updates called without
            // options still cache by the default strategy.
            return resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions ?? CachingOptions.Default());
        }

        /// <summary>
        /// Same as ReadAndCache without the cache step; the parsed resource is returned directly.
        /// </summary>
        private async Task<T> Read<T>(HttpResponseMessage response, string methodName)
            where T : class
        {
            var (apiResult, resource) = await response.Parse<T>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Got {typeof(T).Name} from API"));

            return resource;
        }

        /// <summary>
        /// Runs the success check first, then reads the body as text and deserializes it with
        /// Json.NET; for example, a body of true gives true and false gives false.
        /// </summary>
        private async Task<bool> ReadBoolean(HttpResponseMessage response, string methodName)
        {
            await EnsureSuccess(response, methodName).ConfigureAwait(false);

            var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

            return JsonConvert.DeserializeObject<bool>(content);
        }

        /// <summary>
        /// Looks only at the API result, not at a resource; an unsuccessful result throws
        /// ApiException with its status code and errors, and a successful one logs "Succeeded"
        /// under the method name.
        /// </summary>
        private async Task EnsureSuccess(HttpResponseMessage response, string methodName)
        {
            var apiResult = await response.ParseResultOnly().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription("Succeeded"));
        }

        #endregion
    }
}
