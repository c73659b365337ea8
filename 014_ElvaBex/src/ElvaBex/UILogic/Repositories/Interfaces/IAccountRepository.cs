/*
 * Declares the account operations the UI calls: profile, password help, wallet cards, notification
 * subscriptions, loyalty membership, order and transaction history, gift card codes, surveys and
 * concession orders. Apart from two synchronous checks, every member returns a Task, and each call
 * that stores, removes or updates a wallet card, or updates the wallet itself, returns a Wallet.
 */
using BelvoFen.Common.Metadata;
using Braretec.DeviceApi.Contracts;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace ElvaBex.UILogic.Repositories.Interfaces
{
    public interface IAccountRepository
    {
        HttpRequestContext HttpRequestContext { get; set; }

        Task<User> GetAccount();
        Task PasswordResetRequest(string email);
        /// <summary>
        /// theatreId is optional and defaults to null, so a price can be asked for by SKU alone.
        /// </summary>
        Task<ProductPrice> GetMembershipPriceByTheatreId(string sku, int? theatreId = null);
        /// <summary>
        /// This and CheckEmailValied return their result directly rather than as a Task.
        /// </summary>
        PasswordStrengthResult CheckPasswordStrength(string password);
        bool CheckEmailValied(string email);
        Task<GiftCard> GetGiftCardByNumberAndPin(string cardNumber, string pin);
        /// <summary>
        /// OptIn and OptOut take the same three strings and both return a list of Subscription.
        /// </summary>
        Task<IList<Subscription>> OptIn(string channelType, string subscriptionName, string identifier);
        Task<IList<Subscription>> OptOut(string channelType, string subscriptionName, string identifier);
        Task<IList<Subscription>> GetSubscriptions();
        Task<Wallet> StoreGiftCard(AddWalletGiftCardRequest request);
        Task<Wallet> RemoveGiftCard(GiftCard card);
        Task RequestPhysicalCard();
        Task<MyTicket> GetEventDetailFromOrder(System.Guid orderToken);
        Task ValidateCardNumber(string cardNumber);
        Task<LoyaltyCardInfo> GetLoyaltyCard(string cardNumber);
        Task<Wallet> GetWallet();
        /// <summary>
        /// Takes a RequestContext, not the HttpRequestContext property, along with several profile
        /// and card token strings and a fingerprint with its provider, and reports the outcome only
        /// as a bool.
        /// </summary>
        Task<bool> UpdateSubscriptionAsync(RequestContext context, string subscriptionType, string cybersourceCustomerSubscriptionProfileId, string cybersourceCardTokenId, string cybersourceCustomerPaymentProfileId, string cybersourceCardCvnToken, string fingerPrint, string fingerPrintProvider);
        Task<WalletCreditCard> GetCreditCard(string merchantToken);
        Task<Wallet> StoreCreditCard(AddWalletCreditCardRequest addWalletCreditCardRequest);
        Task<Wallet> RemoveCreditCard(WalletCreditCard walletCreditCard);
        Task<Wallet> UpdateCreditCard(UpdateWalletCreditCardRequest walletCreditCard);
        Task<Wallet> UpdateWallet(UpdateWalletRequest walletCreditCard);
        Task<Wallet> StoreDisneyCard(AddWalletDisneyCardRequest addWalletDisneyCardRequest);
        Task<Wallet> RemoveDisneyCard(DisneyRewardCard walletDisneyCard);
        Task<Orders> GetOrderSummaries(System.DateTime startDate, System.DateTime? endDate);
        /// <summary>
        /// Start date is required and end date nullable; this overload and GetMyOrderSummaries add
        /// a page number.
        /// </summary>
        Task<Orders> GetOrderSummaries(System.DateTime startDate, System.DateTime? endDate, int pageNumber);
        Task<Orders> GetMyOrderSummaries(System.DateTime startDate, System.DateTime? endDate, int pageNumber);
        Task<Stream> GiftCardQrCode(string giftCardQrToken);
        Task<User> UpdateAccountLoyalty(string cardNumber);
        Task<IList<Subscription>> GetGuestSubscriptions();
        Task<StubsTransactionHistory> GetTransactionHistory(System.DateTime startDate, System.DateTime? endDate);
        Task DeactivateAccount();
        Task<Stream> GiftCardPassbookStream(System.Guid giftCardToken);
        /// <summary>
        /// Loyalty products are listed either by decimal coordinates here or by theatre id in the
        /// next call.
        /// </summary>
        Task<ProductPrices> GetAvailableLoyaltyProducts(decimal latitude, decimal longitude);
        Task<ProductPrices> GetAvailableLoyaltyProductsByTheatreId(int theatreId);
        Task<Survey> GetAccountSurvey();
        Task<int> AnswerAccountSurvey(SurveyRequest surveyRequest);
        Task<ConcessionOrders> GetMyConcessionOrders(int theatreId);
    }

}
