/*
 * Account, wallet, subscription and survey calls over the UILogic account repository, with order
 * look-ups, passbooks and card tokens from the ticket selection and refund repositories. Each
 * repository gets this service's HttpRequestContext just before its call. Calls that return a
 * Response keep its ErrorResult; the others return only Value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Core;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using ElvaBex.Common;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace CyroRen.Services
{
    public class AccountService : BaseService, IAccountService
    {
        /// <summary>
        /// Held raw; the account and ticket selection repositories are read through the Account and
        /// TicketSelection properties so that the current HttpRequestContext is applied first.
        /// </summary>
        private readonly IAccountRepository _accountRepository;
        private readonly ITicketSelectionRepository _ticketSelectionRepository;
        /// <summary>
        /// Has no wrapping property, so GetUnauthorizedUserOrderLookup sets its context by hand.
        /// </summary>
        private readonly IRefundRepository _refundRepository;

        public AccountService(
            IAnalyticsService analyticsService,
            INetworkService networkService,
            IAccountRepository accountRepository,
            ITicketSelectionRepository ticketSelectionRepository,
            IRefundRepository refundRepository,
            ILoggerFactory loggerFactory,
            IApplicationStateService applicationStateService)
            : base(analyticsService, networkService, loggerFactory, applicationStateService)
        {
            _accountRepository = accountRepository;
            _ticketSelectionRepository = ticketSelectionRepository;
            _refundRepository = refundRepository;
        }

        /// <summary>
        /// Copies this service's current HttpRequestContext onto the shared repository on every
        /// read, so a context changed between calls is picked up; the repository keeps whatever
        /// context the last read wrote.
        /// </summary>
        private IAccountRepository Account
        {
            get
            {
                _accountRepository.HttpRequestContext = HttpRequestContext;
                return _accountRepository;
            }
        }

        private ITicketSelectionRepository TicketSelection
        {
            get
            {
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository;
            }
        }

        /// <summary>
        /// Runs the call through ExecuteRepositoryFunc and keeps only the Value of the response,
        /// dropping its ErrorResult; calls that must show errors use ExecuteRepositoryFunc
        /// directly, as SaveGiftCard does.
        /// </summary>
        private async Task<T> ValueOf<T>(Func<Task<T>> repositoryFunc)
        {
            return (await ExecuteRepositoryFunc(repositoryFunc)).Value;
        }

        /// <summary>
        /// Returns the repository's task directly instead of going through ExecuteRepositoryFunc,
        /// so none of BaseService's handling is applied to this call.
        /// </summary>
        public Task DeactivateAccount() => Account.DeactivateAccount();

        /// <summary>
        /// Account is read inside the lambda, so the HttpRequestContext is copied when
        /// ExecuteRepositoryFunc invokes it, not when this method is called.
        /// </summary>
        public Task<LoyaltyCardInfo> GetLoyaltyCard(string cardNumber) => ValueOf(() => Account.GetLoyaltyCard(cardNumber));

        public Task<Orders> GetMyOrderSummaries(DateTime startDate, DateTime? endDate, int pageNubmer) => ValueOf(() => Account.GetMyOrderSummaries(startDate, endDate, pageNubmer));

        public Task<MyTicket> GetEventDetailFromOrder(Guid orderToken) => ValueOf(() => Account.GetEventDetailFromOrder(orderToken));

        /// <summary>
        /// Order look-ups and passbook streams go to the ticket selection repository, not the
        /// account one.
        /// </summary>
        public Task<Order> GetOrder(Guid orderToken) => ValueOf(() => TicketSelection.GetOrder(orderToken));

        public Task<Stream> GetTicketPassbookStream(IProductGroup orderItemGroup) => ValueOf(() => TicketSelection.GetPassbookStream(orderItemGroup));

        public Task<StubsTransactionHistory> GetTransactionHistory(DateTime startDate, DateTime? endDate) => ValueOf(() => Account.GetTransactionHistory(startDate, endDate));

        public Task<IList<Subscription>> GetUserSubscriptions() => ValueOf(() => Account.GetSubscriptions());

        public Task<Wallet> GetWallet() => ValueOf(() => Account.GetWallet());

        public Task<Stream> GiftCardPassbookStream(Guid giftCardToken) => ValueOf(() => Account.GiftCardPassbookStream(giftCardToken));

        public Task<Stream> GiftCardQrCode(string giftCardQrCodeToken) => ValueOf(() => Account.GiftCardQrCode(giftCardQrCodeToken));

        public Task<IList<Subscription>> OptIn(string channelType, string subscriptionName, string identifier) => ValueOf(() => Account.OptIn(channelType, subscriptionName, identifier));

        /// <summary>
        /// identifier defaults to null, so an opt-out can be sent without one, while OptIn requires
        /// it.
        /// </summary>
        public Task<IList<Subscription>> OptOut(string channelType, string subscriptionName, string identifier = null) => ValueOf(() => Account.OptOut(channelType, subscriptionName, identifier));

        public Task<Wallet> RemoveCreditCard(WalletCreditCard card) => ValueOf(() => Account.RemoveCreditCard(card));

        public Task<Wallet> RemoveGiftCard(GiftCard card) => ValueOf(() => Account.RemoveGiftCard(card));

        public Task<Wallet> RemoveDisneyCard(DisneyRewardCard card) => ValueOf(() => Account.RemoveDisneyCard(card));

        /// <summary>
        /// Builds an AddWalletGiftCardRequest from the card's number, name and pin and returns the
        /// whole response so the caller sees the ErrorResult; StoreGiftCard sends a ready request
        /// but returns only Value.
        /// </summary>
        public Task<Response<Wallet, ErrorResult>> SaveGiftCard(GiftCard walletGiftCard) =>
            ExecuteRepositoryFunc(() => Account.StoreGiftCard(new AddWalletGiftCardRequest
            {
                CardNumber = walletGiftCard.Number,
                Name = walletGiftCard.Name,
                Pin = walletGiftCard.Pin
            }));

        public Task<WalletCreditCard> GetCreditCard(string merchantToken) => ValueOf(() => Account.GetCreditCard(merchantToken));

        public Task<Wallet> StoreCreditCard(AddWalletCreditCardRequest addWalletCreditCardRequest) => ValueOf(() => Account.StoreCreditCard(addWalletCreditCardRequest));

        /// <summary>
        /// Unlike StoreCreditCard and StoreGiftCard, this keeps the ErrorResult in the returned
        /// Response.
        /// </summary>
        public Task<Response<Wallet, ErrorResult>> StoreDisneyCard(AddWalletDisneyCardRequest addWalletDisneyCardRequest) => ExecuteRepositoryFunc(() => Account.StoreDisneyCard(addWalletDisneyCardRequest));

        public Task<Wallet> StoreGiftCard(AddWalletGiftCardRequest request) => ValueOf(() => Account.StoreGiftCard(request));

        /// <summary>
        /// The card number arrives in four parts and goes to the ticket selection repository
        /// together with the CVV, expiry, postal code and cardholder name; the caller gets only the
        /// Value string.
        /// </summary>
        public Task<string> TokenizeCard(string cardNumber1, string cardNumber2, string cardNumber3, string cardNumber4, string cvv, DateTime expiry, string postalCode, string cardholderName) =>
            ValueOf(() => TicketSelection.TokenizeCard(cardNumber1, cardNumber2, cardNumber3, cardNumber4, cvv, expiry, postalCode, cardholderName));

        public Task<string> TokenizeCvv(string cvv) => ValueOf(() => TicketSelection.TokenizeCvv(cvv));

        public Task<Wallet> UpdateCreditCard(UpdateWalletCreditCardRequest updateRequest) => ValueOf(() => Account.UpdateCreditCard(updateRequest));

        /// <summary>
        /// Like DeactivateAccount, this bypasses ExecuteRepositoryFunc and returns the repository's
        /// task directly.
        /// </summary>
        public Task ValidateCardNumber(string cardNumber) => Account.ValidateCardNumber(cardNumber);

        /// <summary>
        /// Both survey calls return the whole Response, so the ErrorResult is kept.
        /// </summary>
        public Task<Response<Survey, ErrorResult>> GetAccountSurvey() => ExecuteRepositoryFunc(() => Account.GetAccountSurvey());

        public Task<Response<int, ErrorResult>> AnswerAccountSurvey(SurveyRequest surveyRequest) => ExecuteRepositoryFunc(() => Account.AnswerAccountSurvey(surveyRequest));

        /// <summary>
        /// The refund repository gets its context inside the lambda because no property applies the
        /// context for it.
        /// </summary>
        public Task<Order> GetUnauthorizedUserOrderLookup(int orderId, string userEmail) =>
            ValueOf(() =>
            {
                _refundRepository.HttpRequestContext = HttpRequestContext;
                return _refundRepository.GetUnauthorizedUserOrderLookup(orderId, userEmail);
            });

        /// <summary>
        /// Latitude and longitude are decimals here and are passed straight to the repository.
        /// </summary>
        public Task<ProductPrices> GetAvailableLoyaltyProducts(decimal latitude, decimal longitude) => ValueOf(() => Account.GetAvailableLoyaltyProducts(latitude, longitude));

        public Task<ProductPrices> GetAvailableLoyaltyProductsByTheatreId(int theatreId) => ValueOf(() => Account.GetAvailableLoyaltyProductsByTheatreId(theatreId));

        public Task<ConcessionOrders> GetMyConcessionOrders(int theatreId) => ValueOf(() => Account.GetMyConcessionOrders(theatreId));
    }
}
