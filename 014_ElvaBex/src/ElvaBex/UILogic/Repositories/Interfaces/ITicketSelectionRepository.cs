/*
 * Declares the order operations of the purchase flow: create an order in one of several shapes,
 * change its products, seats, concessions, promo codes, rewards and payments, fulfill it, and
 * fetch tickets, passes and upsells. Most calls that change an order take the current Order and
 * return an Order, and the card tokenizing calls return plain strings.
 */
using Braretec.DeviceApi.Contracts;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace ElvaBex.UILogic.Repositories.Interfaces
{
    public interface ITicketSelectionRepository
    {
        HttpRequestContext HttpRequestContext { get; set; }

        Task<Order> GetOrder(System.Guid guidToken);
        Task<Order> CreateOrder(CreateOrderRequest createOrderRequest);
        Task<Order> CreateOrder(IEnumerable<AddProductRequest> addProductRequest, string notes = null);
        Task<Order> CreateOrderForReservedSeats(IEnumerable<AddReservedSeatProductRequest> addReservedProductRequest);
        /// <summary>
        /// quantity defaults to 1, so CreateOrder(sku) requests a single unit; the parameterless
        /// overload below names no products.
        /// </summary>
        Task<Order> CreateOrder(string sku, int quantity = 1);
        Task<Order> CreateOrder();
        Task<Order> CreateGroupOrder(CreateGroupOrderRequest request);
        Task<Order> CreateOrder(AListGiftRequest request);
        Task<Order> UpdateOrder(Order order, UpdateOrderRequest request);
        Task DeleteOrder(Order order);
        Task<Order> RefreshOrderExpirationTime(Order order);
        Task<Order> AddProducts(Order order, IEnumerable<AddProductRequest> addProductRequest);
        Task<Order> UpdateProducts(Order order, IEnumerable<UpdateProductRequest> updateProductRequest);
        Task<Order> DeleteProducts(Order order, IEnumerable<DeleteProductRequest> productSelections);
        Task<Order> SelectSeats(Order order, IEnumerable<UpdateReservedSeatingProductRequest> seats);
        /// <summary>
        /// The showing is named by theatre id and performance number, the pair GetTicketInfo also
        /// takes along with a date.
        /// </summary>
        Task<Order> ResetSeats(Order order, int theatreID, long performanceNumber);
        Task<Order> UpdateConcessions(Order order, UpdateConcessionsDeliveryInfoRequest updateConcessionsDeliveryInfoRequest);
        Task<Order> RemoveAllConcessions(Order order);
        /// <summary>
        /// Three overloads: the order alone, a full OrderFulfillmentRequest, or a merchant token
        /// and device fingerprint with a cvv that defaults to null.
        /// </summary>
        Task<Order> FullFill(Order order);
        Task<Order> FullFill(Order order, OrderFulfillmentRequest fullfillReq);
        Task<Order> FullFill(Order order, string merchantToken, string deviceFingerprint, string cvv = null);
        Task<Order> AddGiftCardPayment(Order order, string cardNumber, string pin = null);
        Task<Order> RemoveGiftCardPayment(Order order);
        Task<Order> ApplyWalletGiftcardsToOrder(Order order);
        /// <summary>
        /// pin defaults to null and isWallet to false; removal below needs the card number, while
        /// gift card removal needs only the order.
        /// </summary>
        Task<Order> AddDisneyRewardsCardPayment(Order order, string cardNumber, string pin = null, bool isWallet =false);
        Task<Order> RemoveDisneyRewardsCardPayment(Order order, string cardNumber);
        /// <summary>
        /// Both this and GetClientToken take no arguments and return a string.
        /// </summary>
        Task<string> ClientToken();
        /// <summary>
        /// The card number arrives as four strings and the expiry as one DateTime, unlike the card
        /// service interface, which takes month and year as separate strings.
        /// </summary>
        Task<string> TokenizeCard(string cardNumber1, string cardNumber2, string cardNumber3, string cardNumber4, string cvv, System.DateTime expiry, string postalCode, string cardholderName);
        Task<Stream> GetPassbookStream(IProductGroup orderItemGroup);
        Task<PerformanceDetail> GetTicketInfo(int theatreId, System.DateTime date, long perfomanceNumber);
        Task<OrderAccountUpsell> GetOrderSummaryUpsellCta(Order order, int theatreId);
        /// <summary>
        /// Sends a confirmation for one order item group here, or for the whole order in the next
        /// overload.
        /// </summary>
        Task SendSmsConfirmation(OrderItemGroupBase<OrderItemBase> orderItemGroup, string phoneNumber);
        Task SendSmsConfirmation(Order order, string phoneNumber);
        Task<Order> AddPromoCodeToOrder(Order order, PromoCode promoCode);
        Task<Order> RemovePromoCodeFromOrder(Order order, PromoCode promoCode);
        Task ResendGift(Order order);
        Task<string> TokenizeCvv(string cvv);
        Task<Order> ApplyLoyaltyRewards(Order order);
        Task<Order> RemoveLoyaltyRewards(Order order);
        /// <summary>
        /// The payment to remove is picked by its line item number.
        /// </summary>
        Task<Order> RemovePayment(Order order, int lineItemNumber);
        Task<string> GetClientToken();
        Task<OrderConcessionUpsell> GetOrderConcessionUpsell(Order order);
    }
}
