/*
 * Wraps the device API client's order, payment gateway and showtime endpoints so the ticket flow
 * can create an order, change its products, seats, concessions, promo codes and payments, and then
 * fulfill it. Every method first copies the caller's HttpRequestContext onto the endpoint it is
 * about to use. It then forwards the call with the repository user from the settings service and
 * returns the server's updated Order. Card data never reaches the order endpoint in raw form. The
 * gateway issues a client token, the tokenization service turns the card or security code into a
 * nonce with that token, and only the nonce is sent for fulfillment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.Core.Services;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace ElvaBex.UILogic.Repositories
{
    /// <summary>
    /// Keeps no order state of its own. Each call takes the current Order and hands back the
    /// server's version, so the returned instance is the one that reflects the change.
    /// </summary>
    public class TicketSelectionRepository : ITicketSelectionRepository
    {
        /// <summary>
        /// Shared client whose endpoint objects each carry a settable RequestContext. Because that
        /// context lives on the shared endpoint rather than on each request, it is reassigned
        /// immediately before every call.
        /// </summary>
        private readonly BraretecDeviceApiClient _client;
        private readonly IBraintreeService _braintreeService;
        /// <summary>
        /// Supplies RepositoryUser, which is passed as the acting user on almost every client call.
        /// </summary>
        private readonly ILegacySettingsService _legacySettingsService;

        public TicketSelectionRepository(BraretecDeviceApiClient client, IBraintreeService braintreeService, ILegacySettingsService legacySettingsService)
        {
            _client = client;
            _braintreeService = braintreeService;
            _legacySettingsService = legacySettingsService;
        }

        /// <summary>
        /// Read at call time and pushed onto the endpoint, so it must be assigned before the first
        /// request; changing it affects only later requests.
        /// </summary>
        public Braretec.DeviceApi.Contracts.Core.HttpRequestContext HttpRequestContext { get; set; }

        public Task<Order> GetOrder(Guid guidToken)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.GetOrder(guidToken, _legacySettingsService.RepositoryUser);
        }

        public async Task<Order> CreateOrder(CreateOrderRequest createOrderRequest)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var newOrder = await _client.Order.CreateOrder(createOrderRequest, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        public async Task<Order> CreateOrder(IEnumerable<AddProductRequest> addProductRequest, string notes = null)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var newOrder = await _client.Order.CreateOrder(addProductRequest, _legacySettingsService.RepositoryUser, notes);
            return newOrder;
        }

        public async Task<Order> CreateOrderForReservedSeats(IEnumerable<AddReservedSeatProductRequest> addReservedProductRequest)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var newOrder = await _client.Order.CreateOrder(addReservedProductRequest, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        /// <summary>
        /// Convenience overload that wraps one SKU in a single-item request. Quantity defaults to
        /// 1, so CreateOrder("X") adds one unit of X.
        /// </summary>
        public async Task<Order> CreateOrder(string sku, int quantity = 1)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var addProductRequest = new[] { new AddProductRequest { Quantity = quantity, Sku = sku } };
            var newOrder = await _client.Order.CreateOrder(addProductRequest, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        public async Task<Order> CreateOrder()
        {
            _client.Order.RequestContext = HttpRequestContext;
            var newOrder = await _client.Order.CreateOrder(_legacySettingsService.RepositoryUser);
            return newOrder;
        }

        public async Task<Order> CreateGroupOrder(CreateGroupOrderRequest request)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var newOrder = await _client.Order.CreateGroupOrder(request, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        public async Task<Order> CreateOrder(AListGiftRequest request)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // Overwrites Quantity on the caller's own request object, so a gift always goes out as
            // exactly one unit and the caller's instance still reads 1 afterwards.
            request.Quantity = 1;
            // The gift request is placed in an AddProductRequest array, so it travels the ordinary
            // create-with-products path as a one-element list.
            var addProductRequest = new AddProductRequest[] { request };
            var newOrder = await _client.Order.CreateOrder(addProductRequest, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        public Task<Order> UpdateOrder(Order order, UpdateOrderRequest request)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.UpdateOrder(order, request, _legacySettingsService.RepositoryUser);
        }

        public Task DeleteOrder(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.DeleteOrder(order, _legacySettingsService.RepositoryUser);
        }

        /// <summary>
        /// Asks the server to push back the order's expiration and returns the order carrying the
        /// new time.
        /// </summary>
        public Task<Order> RefreshOrderExpirationTime(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.RefreshExpiration(order, _legacySettingsService.RepositoryUser);
        }

        public async Task<Order> AddProducts(Order order, IEnumerable<AddProductRequest> addProductRequest)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var newOrder = await _client.Order.AddProducts(order, addProductRequest, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        public async Task<Order> UpdateProducts(Order order, IEnumerable<UpdateProductRequest> updateProductRequest)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var newOrder = await _client.Order.UpdateProducts(order, updateProductRequest, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        /// <summary>
        /// Unlike AddProducts and UpdateProducts, this returns the client's task directly without
        /// awaiting it, so any exception surfaces when the caller awaits the task.
        /// </summary>
        public Task<Order> DeleteProducts(Order order, IEnumerable<DeleteProductRequest> productSelections)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.DeleteProducts(order, productSelections, _legacySettingsService.RepositoryUser);
        }

        public async Task<Order> SelectSeats(Order order, IEnumerable<UpdateReservedSeatingProductRequest> seats)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var updatedOrder = await _client.Order.SelectSeats(order, seats, _legacySettingsService.RepositoryUser);
            return updatedOrder;
        }

        /// <summary>
        /// Seats are reset for one performance, identified by the theatre ID plus a 64-bit
        /// performance number.
        /// </summary>
        public Task<Order> ResetSeats(Order order, int theatreID, Int64 performanceNumber)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.ResetSeats(order, theatreID, performanceNumber, _legacySettingsService.RepositoryUser);
        }

        public Task<Order> UpdateConcessions(Order order, UpdateConcessionsDeliveryInfoRequest updateConcessionsDeliveryInfoRequest)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.UpdateConcessions(order, updateConcessionsDeliveryInfoRequest, _legacySettingsService.RepositoryUser);
        }

        public Task<Order> RemoveAllConcessions(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.DeleteConcessions(order, _legacySettingsService.RepositoryUser);
        }

        public async Task<Order> FullFill(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // Passes null as the fulfillment request, so no payment details go with this call.
            return await _client.Order.Fulfill(order, null, _legacySettingsService.RepositoryUser);
        }

        public async Task<Order> FullFill(Order order, OrderFulfillmentRequest fullfillReq)
        {
            // Any exception from fulfillment, such as a network or server error, is rethrown to
            // the caller, as with the other FullFill overloads.
            try
            {
                _client.Order.RequestContext = HttpRequestContext;
                return await _client.Order.Fulfill(order, fullfillReq, _legacySettingsService.RepositoryUser);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<Order> FullFill(Order order, string merchantToken, string deviceFingerprint, string cvv = null)
        {
            // The stored card is identified by its merchant token plus the device fingerprint; the
            // security code is optional.
            var storedCard = new StoredCreditCardOrderFulfillmentRequest { MerchantToken = merchantToken, DeviceFingerprint = deviceFingerprint };

            // Only when a security code is supplied is a client token fetched and the code
            // tokenized. The request then carries the resulting nonce, never the raw code.
            if (cvv != null)
            {
                var clientToken = await GetClientToken();
                var cvvToken = await _braintreeService.TokenizeCVV(clientToken, cvv);
                storedCard.Nonce = cvvToken;
            }
            // Set after the awaits above, because GetClientToken assigns the payment gateway's
            // context rather than the order endpoint's.
            _client.Order.RequestContext = HttpRequestContext;
            return await _client.Order.Fulfill(order, storedCard, _legacySettingsService.RepositoryUser);
        }

        public Task<Order> AddGiftCardPayment(Order order, string cardNumber, string pin = null)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.AddGiftCardPayment(order, cardNumber, pin, _legacySettingsService.RepositoryUser);
        }

        /// <summary>
        /// Calls the plural delete, so every gift card payment on the order is removed at once
        /// rather than a single card.
        /// </summary>
        public Task<Order> RemoveGiftCardPayment(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.DeleteGiftCardPayments(order, _legacySettingsService.RepositoryUser);
        }

        public Task<Order> ApplyWalletGiftcardsToOrder(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.ApplyWalletGiftcardsToOrder(order, _legacySettingsService.RepositoryUser);
        }

        /// <summary>
        /// The isWallet flag is forwarded last, after the repository user, which differs from the
        /// parameter order of this method.
        /// </summary>
        public Task<Order> AddDisneyRewardsCardPayment(Order order, string cardNumber, string pin = null, bool isWallet = false)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.AddDisneyRewardsCardPayment(order, cardNumber, pin, _legacySettingsService.RepositoryUser, isWallet);
        }

        public Task<Order> RemoveDisneyRewardsCardPayment(Order order, string cardNumber)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.DeleteDisneyRewardsCardPayment(order, cardNumber, _legacySettingsService.RepositoryUser);
        }

        public Task<Order> ApplyLoyaltyRewards(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.ApplyLoyaltyRewards(order, _legacySettingsService.RepositoryUser);
        }

        public Task<Order> RemoveLoyaltyRewards(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.RemoveLoyaltyRewards(order, _legacySettingsService.RepositoryUser);
        }

        /// <summary>
        /// Returns the gateway's client token task without awaiting it. GetClientToken below
        /// reaches the same endpoint and is the one the tokenization paths use.
        /// </summary>
        public Task<string> ClientToken()
        {
            _client.PaymentGateway.RequestContext = HttpRequestContext;
            return _client.PaymentGateway.ClientToken(_legacySettingsService.RepositoryUser);
        }

        public async Task<string> TokenizeCard(string cardNumber1, string cardNumber2, string cardNumber3, string cardNumber4, string cvv, DateTime expiry,
            string postalCode, string cardholderName)
        {
            // Formats the month with two digits, so March becomes "03", and the year as the full
            // year number rather than two digits.
            var expiryMonth = expiry.ToString("MM");
            var expiryYear = expiry.Year.ToString();

            var clientToken = await GetClientToken();
            // The four card number fields are joined with no separator, so "1234", "5678", "9012"
            // and "3456" become one 16-digit string. A fresh client token is fetched for every
            // tokenization.
            var nonce = await _braintreeService.TokenizeCreditCard(clientToken,
                cardNumber1 + cardNumber2 + cardNumber3 + cardNumber4, cvv, expiryMonth, expiryYear, postalCode, cardholderName);
            return nonce;
        }

        /// <summary>
        /// Standalone version of the security code step in FullFill, for callers that need the
        /// nonce on its own.
        /// </summary>
        public async Task<string> TokenizeCvv(string cvv)
        {
            var clientToken = await GetClientToken();
            var cvvToken = await _braintreeService.TokenizeCVV(clientToken, cvv);
            return cvvToken;
        }

        public Task<Stream> GetPassbookStream(IProductGroup orderItemGroup)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.GetPassbookStream(orderItemGroup, _legacySettingsService.RepositoryUser);
        }

        public async Task<PerformanceDetail> GetTicketInfo(int theatreId, DateTime date, long perfomanceNumber)
        {
            // Sets the Showtimes endpoint's context because that is the endpoint called here, and
            // no repository user is passed to it.
            _client.Showtimes.RequestContext = HttpRequestContext;
            var perfomanceDetail = await _client.Showtimes.Performance(theatreId, date, perfomanceNumber);
            return perfomanceDetail;
        }

        public async Task<OrderAccountUpsell> GetOrderSummaryUpsellCta(Order order, int theatreId)
        {
            _client.Order.RequestContext = HttpRequestContext;
            var upsellType = await _client.Order.GetOrderSummaryUpsellCta(order, theatreId, _legacySettingsService.RepositoryUser);
            return upsellType;
        }

        public Task SendSmsConfirmation(OrderItemGroupBase<OrderItemBase> orderItemGroup, string phoneNumber)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // The group is cast to IProductGroup. Since this method is not async, a group that
            // does not implement that interface throws InvalidCastException directly to the
            // caller, before any request is sent.
            return _client.Order.SendSmsConfirmation((IProductGroup)orderItemGroup, phoneNumber, _legacySettingsService.RepositoryUser);
        }

        public Task SendSmsConfirmation(Order order, string phoneNumber)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return _client.Order.SendSmsConfirmation(order, phoneNumber, _legacySettingsService.RepositoryUser);
        }

        public async Task<Order> AddPromoCodeToOrder(Order order, PromoCode promoCode)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // Sends the whole PromoCode object, whereas removal below sends only its code string.
            var newOrder = await _client.Order.AddPromoCode(order, promoCode, _legacySettingsService.RepositoryUser);
            return newOrder;
        }

        public async Task<Order> RemovePromoCodeFromOrder(Order order, PromoCode promoCode)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // Reads promoCode.Code before the request, so a null promoCode makes the returned task
            // fault with NullReferenceException without any request being sent.
            var updatedOrder = await _client.Order.DeletePromoCode(order, promoCode.Code, _legacySettingsService.RepositoryUser);
            return updatedOrder;
        }

        /// <summary>
        /// Returns no order, so callers keep working with the Order they already hold.
        /// </summary>
        public async Task ResendGift(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            await _client.Order.ResendGift(order);
        }

        public async Task<OrderConcessionUpsell> GetOrderConcessionUpsell(Order order)
        {
            _client.Order.RequestContext = HttpRequestContext;
            return await _client.Order.GetOrderConcessionUpsell(order, _legacySettingsService.RepositoryUser);
        }

        /// <summary>
        /// Shared by TokenizeCard, TokenizeCvv and the stored-card FullFill. It requests a new
        /// token on every call rather than reusing one.
        /// </summary>
        public async Task<string> GetClientToken()
        {
            _client.PaymentGateway.RequestContext = HttpRequestContext;
            return await _client.PaymentGateway.ClientToken(_legacySettingsService.RepositoryUser);
        }

        public Task<Order> RemovePayment(Order order, int lineItemNumber)
        {
            _client.Order.RequestContext = HttpRequestContext;
            // Removes one payment line by its number, unlike the gift card and loyalty removals,
            // which take only the order.
            return _client.Order.DeletePayment(order, lineItemNumber, _legacySettingsService.RepositoryUser);
        }
    }
}
