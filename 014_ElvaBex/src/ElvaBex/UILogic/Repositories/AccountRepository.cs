/*
 * Passes account work through to the device API client: profile, password reset, wallet cards,
 * loyalty, subscriptions, order history, surveys and QR or passbook streams. Most methods copy
 * HttpRequestContext onto the sub-client they are about to use, then return that sub-client's task
 * unchanged, so results and failures come straight from the client. Calls tied to the signed-in
 * account pass User, which is read from the settings service on every call.
 * UpdateSubscriptionAsync is the one method that builds its own HTTP request instead of using a
 * sub-client.
 */
using BelvoFen.Common.Metadata;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Client.Requests;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Core.Services;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace ElvaBex.UILogic.Repositories
{
    /// <summary>
    /// The signed-in user's account, wallet, loyalty card, subscriptions and order history through
    /// the device API client, acting as the repository user from the settings service.
    /// </summary>
    public class AccountRepository : IAccountRepository
    {
        /// <summary>
        /// One client instance is shared, and its sub-clients each hold a settable RequestContext.
        /// That is why each method sets the context right before its call rather than once in the
        /// constructor.
        /// </summary>
        private readonly BraretecDeviceApiClient _client;
        /// <summary>
        /// Supplies, through RepositoryUser, the account the calls act for.
        /// </summary>
        private readonly ILegacySettingsService _legacySettingsService;

        public AccountRepository(BraretecDeviceApiClient client, ILegacySettingsService legacySettingsService)
        {
            _client = client;
            _legacySettingsService = legacySettingsService;
        }

        /// <summary>
        /// The caller sets this before calling methods. Each method reads it at call time, so a
        /// later change affects only calls made after it.
        /// </summary>
        public HttpRequestContext HttpRequestContext { get; set; }

        /// <summary>
        /// Being expression-bodied, every use re-reads RepositoryUser, so the two uses of User in
        /// UpdateSubscriptionAsync are two separate reads.
        /// </summary>
        private User User => _legacySettingsService.RepositoryUser;

        public Task<User> GetAccount()
        {
            // The context is set on the shared Account sub-client just before the call, so the
            // call runs with this repository's current context rather than whatever was set there
            // last.
            _client.Account.RequestContext = HttpRequestContext;
            return _client.Account.GetAccount(User);
        }

        public Task PasswordResetRequest(string email)
        {
            _client.Account.Authentication.RequestContext = HttpRequestContext;
            // Passes only the email and no User.
            return _client.Account.Authentication.PasswordResetRequest(email);
        }

        public Task<ProductPrice> GetMembershipPriceByTheatreId(string sku, int? theatreId = null)
        {
            _client.ProductPrice.RequestContext = HttpRequestContext;
            // A null theatreId, the default, is passed to the price lookup as it is.
            return _client.ProductPrice.GetProductPrice(sku, theatreId);
        }

        public PasswordStrengthResult CheckPasswordStrength(string password)
        {
            // Synchronous, and sets no request context, unlike the asynchronous calls around it.
            return _client.Account.CheckPasswordStrength(password);
        }

        public bool CheckEmailValied(string email)
        {
            // Returns the client's bool directly; no request context is set here either.
            return _client.Account.IsEmailValid(email);
        }

        public Task<GiftCard> GetGiftCardByNumberAndPin(string cardNumber, string pin)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.GetGiftCard(cardNumber, pin);
        }

        public Task<IList<Subscription>> OptIn(string channelType, string subscriptionName, string identifier)
        {
            _client.Subscriptions.RequestContext = HttpRequestContext;
            // Opt-in and opt-out take the same arguments plus User, and both return the client's
            // list of Subscription.
            return _client.Subscriptions.OptIn(User, channelType, subscriptionName, identifier);
        }

        public Task<IList<Subscription>> OptOut(string channelType, string subscriptionName, string identifier)
        {
            _client.Subscriptions.RequestContext = HttpRequestContext;
            return _client.Subscriptions.OptOut(User, channelType, subscriptionName, identifier);
        }

        public Task<IList<Subscription>> GetSubscriptions()
        {
            _client.Subscriptions.RequestContext = HttpRequestContext;
            return _client.Subscriptions.GetSubscriptions(User);
        }

        public Task<IList<Subscription>> GetGuestSubscriptions()
        {
            _client.Subscriptions.RequestContext = HttpRequestContext;
            // No User is passed; the guest list comes from the client's stubs subscriptions call.
            return _client.Subscriptions.GetStubsSubscriptions();
        }

        public Task<Wallet> StoreGiftCard(AddWalletGiftCardRequest request)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.StoreGiftCard(User, request);
        }

        public Task<Wallet> RemoveGiftCard(GiftCard card)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            // Removal passes the whole GiftCard object, while StoreGiftCard passes a request
            // object.
            return _client.Account.Wallet.RemoveGiftCard(User, card);
        }

        public Task RequestPhysicalCard()
        {
            _client.Account.Loyalty.RequestContext = HttpRequestContext;
            return _client.Account.Loyalty.RequestPhysicalCard(User);
        }

        public Task<MyTicket> GetEventDetailFromOrder(Guid orderToken)
        {
            _client.Account.Events.RequestContext = HttpRequestContext;
            return _client.Account.Events.GetEventDetailFromOrder(User, orderToken);
        }

        public Task ValidateCardNumber(string cardNumber)
        {
            _client.Account.Loyalty.RequestContext = HttpRequestContext;
            // Only the card number is passed, with no User, and the returned Task carries no
            // result.
            return _client.Account.Loyalty.ValidateCardNumber(cardNumber);
        }

        public Task<LoyaltyCardInfo> GetLoyaltyCard(string cardNumber)
        {
            _client.Account.Loyalty.RequestContext = HttpRequestContext;
            return _client.Account.Loyalty.GetLoyaltyCard(cardNumber);
        }

        /// <summary>
        /// Uses neither HttpRequestContext nor a sub-client; the address comes from the client's
        /// configuration, and the account id and token come from User.
        /// </summary>
        public Task<bool> UpdateSubscriptionAsync(RequestContext context, string subscriptionType, string cybersourceCustomerSubscriptionProfileId, string cybersourceCardTokenId, string cybersourceCustomerPaymentProfileId, string cybersourceCardCvnToken, string fingerPrint, string fingerPrintProvider)
        {
            // The device API client has no call for it, so the change is posted with the user's
            // token to the account's subscription at the client's address.
            var uri = new UriBuilderFactory(_client.Configuration.BaseUri).Create()
                .WithConfiguration(builder => builder.WithPath($"account/{User.AccountId}/subscription")).Build();
            // Posts the seven string arguments as a body whose field names match the parameter
            // names, with the user's authentication token in a header. For AccountId 42 the path
            // under BaseUri is account/42/subscription, and the reply is read as a bool.
            return new NonCacheTypedBuilderFactory().Create()
                .WithUri(uri)
                .Advanced.WithHeader("X-BRARETEC-Device-Authentication-Token", User.AuthenticationToken)
                .WithContent(new { subscriptionType, cybersourceCustomerSubscriptionProfileId,
                    cybersourceCardTokenId, cybersourceCustomerPaymentProfileId, cybersourceCardCvnToken,
                    fingerPrint, fingerPrintProvider })
                .AsPost()
                .ResultAsync<bool>();
        }

        public Task<Wallet> GetWallet()
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.GetWallet(User);
        }

        public Task<WalletCreditCard> GetCreditCard(string merchantToken)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.GetCreditCard(User, merchantToken);
        }

        public Task<Wallet> StoreCreditCard(AddWalletCreditCardRequest addWalletCreditCardRequest)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.StoreCreditCard(User, addWalletCreditCardRequest);
        }

        public Task<Wallet> RemoveCreditCard(WalletCreditCard walletCreditCard)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.RemoveCreditCard(User, walletCreditCard);
        }

        public Task<Wallet> UpdateCreditCard(UpdateWalletCreditCardRequest walletCreditCard)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.UpdateCreditCard(User, walletCreditCard);
        }

        public Task<Wallet> UpdateWallet(UpdateWalletRequest walletCreditCard)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.UpdateWallet(User, walletCreditCard);
        }

        public Task<Wallet> StoreDisneyCard(AddWalletDisneyCardRequest addWalletDisneyCardRequest)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.StoreDisneyCard(User, addWalletDisneyCardRequest);
        }

        public Task<Wallet> RemoveDisneyCard(DisneyRewardCard walletDisneyCard)
        {
            _client.Account.Wallet.RequestContext = HttpRequestContext;
            return _client.Account.Wallet.RemoveDisneyCard(User, walletDisneyCard);
        }

        public Task<Orders> GetOrderSummaries(DateTime startDate, DateTime? endDate)
        {
            _client.Account.OrderHistory.RequestContext = HttpRequestContext;
            // The unpaged form: no PagingParameters are sent.
            return _client.Account.OrderHistory.GetMyOrderSummaries(User, startDate, endDate);
        }

        public Task<Orders> GetOrderSummaries(DateTime startDate, DateTime? endDate, int pageNumber)
        {
            // Delegates to GetMyOrderSummaries, so both names make the same paged call.
            return GetMyOrderSummaries(startDate, endDate, pageNumber);
        }

        public Task<Orders> GetMyOrderSummaries(DateTime startDate, DateTime? endDate, int pageNumber)
        {
            _client.Account.OrderHistory.RequestContext = HttpRequestContext;
            // Page size is fixed by Common.Constants.PageSize, so the caller chooses which page
            // but not how large it is.
            return _client.Account.OrderHistory.GetMyOrderSummaries(User, startDate, endDate, new PagingParameters(Common.Constants.PageSize, pageNumber));
        }

        public Task<Stream> GiftCardQrCode(string giftCardQrToken)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // QR and passbook streams go through the Order sub-client, not Account, and the Stream
            // is returned as the client gives it.
            return _client.Order.GetQrStream(User, giftCardQrToken);
        }

        public Task<Stream> GiftCardPassbookStream(Guid giftCardToken)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // Here the token comes first and User second, the reverse of the GetQrStream call
            // above.
            return _client.Order.GetPassbookStream(giftCardToken, User);
        }

        public Task<User> UpdateAccountLoyalty(string cardNumber)
        {
            _client.Account.RequestContext = HttpRequestContext;
            return _client.Account.UpdateAccountLoyalty(User, cardNumber);
        }

        public Task<StubsTransactionHistory> GetTransactionHistory(DateTime startDate, DateTime? endDate)
        {
            _client.Account.Loyalty.RequestContext = HttpRequestContext;
            // Both dates go to the stubs transaction call unchanged; endDate may be null.
            return _client.Account.Loyalty.GetStubsTransactions(User, startDate, endDate);
        }

        public Task DeactivateAccount()
        {
            _client.Account.RequestContext = HttpRequestContext;
            return _client.Account.DeactivateAccount(User);
        }

        public Task<ProductPrices> GetAvailableLoyaltyProducts(decimal latitude, decimal longitude)
        {
            _client.Account.RequestContext = HttpRequestContext;
            // Looks up by coordinates without User, whereas the theatre-based lookup below passes
            // User.
            return _client.Account.GetAvailableLoyaltyProducts(latitude, longitude);
        }

        public Task<ProductPrices> GetAvailableLoyaltyProductsByTheatreId(int theatreId)
        {
            _client.Account.RequestContext = HttpRequestContext;
            return _client.Account.GetAvailableLoyaltyProductsByTheatreId(User, theatreId);
        }

        public Task<Survey> GetAccountSurvey()
        {
            _client.Account.RequestContext = HttpRequestContext;
            return _client.Account.GetAccountSurvey(User);
        }

        public Task<int> AnswerAccountSurvey(SurveyRequest surveyRequest)
        {
            _client.Account.RequestContext = HttpRequestContext;
            return _client.Account.AnswerAccountSurvey(User, surveyRequest);
        }

        public Task<ConcessionOrders> GetMyConcessionOrders(int theatreId)
        {
            // Concession orders for one theatre come from OrderHistory, the same sub-client that
            // serves the order summaries.
            _client.Account.OrderHistory.RequestContext = HttpRequestContext;
            return _client.Account.OrderHistory.GetMyConcessionOrders(User, theatreId);
        }
    }
}
