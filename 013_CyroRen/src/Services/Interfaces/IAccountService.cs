/*
 * Account operations over the Braretec DeviceApi contract types: order history and lookups, and
 * wallet management for credit, gift and Disney reward cards. They also cover passbook and QR code
 * streams, communication opt-in and opt-out, surveys, loyalty products and concession orders. Most
 * wallet-changing methods return the updated Wallet. SaveGiftCard and StoreDisneyCard instead
 * return Response<Wallet, ErrorResult>, and the survey methods also use Response with their own
 * payloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using ElvaBex.Common;

namespace CyroRen.Services.Interfaces
{
    public interface IAccountService
    {
        Task DeactivateAccount();
        Task<LoyaltyCardInfo> GetLoyaltyCard(string cardNumber);
        Task<Orders> GetMyOrderSummaries(DateTime startDate, DateTime? endDate, int pageNubmer);
        Task<MyTicket> GetEventDetailFromOrder(Guid orderToken);
        Task<Order> GetOrder(Guid orderToken);
        Task<System.IO.Stream> GetTicketPassbookStream(IProductGroup orderItemGroup);
        Task<StubsTransactionHistory> GetTransactionHistory(DateTime startDate, DateTime? endDate);
        Task<IList<Subscription>> GetUserSubscriptions();
        Task<Wallet> GetWallet();
        Task<System.IO.Stream> GiftCardPassbookStream(Guid giftCardToken);
        Task<System.IO.Stream> GiftCardQrCode(string giftCardQrCodeToken);
        Task<IList<Subscription>> OptIn(string channelType, string subscriptionName, string identifier);
        /// <summary>
        /// OptOut's identifier defaults to null, whereas OptIn requires one; both return the
        /// resulting subscription list.
        /// </summary>
        Task<IList<Subscription>> OptOut(string channelType, string subscriptionName, string identifier = null);
        Task<Wallet> RemoveCreditCard(WalletCreditCard card);
        Task<Wallet> RemoveGiftCard(GiftCard card);
        Task<Wallet> RemoveDisneyCard(DisneyRewardCard card);
        Task<Response<Wallet, ErrorResult>> SaveGiftCard(GiftCard walletGiftCard);
        Task<WalletCreditCard> GetCreditCard(string merchantToken);
        Task<Wallet> StoreCreditCard(AddWalletCreditCardRequest addWalletCreditCardRequest);
        Task<Response<Wallet, ErrorResult>> StoreDisneyCard(AddWalletDisneyCardRequest addWalletDisneyCardRequest);
        Task<Wallet> StoreGiftCard(AddWalletGiftCardRequest request);
        /// <summary>
        /// The card number arrives as four separate strings along with the CVV, expiry, postal code
        /// and cardholder name, and the result is a string; TokenizeCvv takes a CVV alone.
        /// </summary>
        Task<string> TokenizeCard(string cardNumber1, string cardNumber2, string cardNumber3, string cardNumber4, string cvv, DateTime expiry, string postalCode, string cardholderName);
        Task<string> TokenizeCvv(string cvv);
        Task<Wallet> UpdateCreditCard(UpdateWalletCreditCardRequest updateRequest);
        Task ValidateCardNumber(string cardNumber);
        Task<Response<Survey, ErrorResult>> GetAccountSurvey();
        Task<Response<int, ErrorResult>> AnswerAccountSurvey(SurveyRequest surveyRequest);
        Task<Order> GetUnauthorizedUserOrderLookup(int orderId, string userEmail);
        /// <summary>
        /// Loyalty products can be looked up by decimal coordinates here or by theatreId in the
        /// next method; both return ProductPrices.
        /// </summary>
        Task<ProductPrices> GetAvailableLoyaltyProducts(decimal latitude, decimal longitude);
        Task<ProductPrices> GetAvailableLoyaltyProductsByTheatreId(int theatreId);
        Task<ConcessionOrders> GetMyConcessionOrders(int theatreId);
    }
}
