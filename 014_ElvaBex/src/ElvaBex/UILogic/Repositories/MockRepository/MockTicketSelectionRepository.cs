/*
 * Serves the ticket-selection repository interface from canned data with no network calls.
 * Order-returning methods ignore their arguments and return whatever MockDataHelper.OrderInfo
 * builds from a Guid. Some pass a default Guid and others pass the incoming order's Token. Ticket
 * details come from MockDataHelper.GetTicketSelection, and the card tokenization methods resolve
 * to empty strings. HttpRequestContext is the only state, and no member here reads it.
 */
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using ElvaBex.UILogic.MockData;
using ElvaBex.UILogic.Repositories.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace ElvaBex.UILogic.Repositories.MockRepository
{
    /// <summary>
    /// Lets UI logic run against fixed data. The orders it returns cannot reflect the products,
    /// seats, notes or payments callers pass in, because OrderInfo receives only a Guid.
    /// </summary>
    public class MockTicketSelectionRepository : ITicketSelectionRepository
    {
        /// <summary>
        /// The theatre id, date and performance number are not read, so every performance yields
        /// the detail produced by GetTicketSelection.
        /// </summary>
        public async Task<PerformanceDetail> GetTicketInfo(int theatreId, DateTime date, long perfomanceNumber)
        {
            return await MockDataHelper.GetTicketSelection();
        }

        /// <summary>
        /// The order and the product requests are discarded. The result is keyed by a default Guid
        /// rather than order.Token, unlike the payment and fulfilment methods further down.
        /// </summary>
        public async Task<Order> AddProducts(Order order, IEnumerable<AddProductRequest> addProductRequest)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        /// <summary>
        /// This and the other CreateOrder overloads all make the same OrderInfo(new Guid()) call.
        /// Creating from a request, a SKU and quantity, a gift request, or nothing at all gives no
        /// different input to the mock.
        /// </summary>
        public async Task<Order> CreateOrder(CreateOrderRequest createOrderRequest)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        public async Task<Order> CreateOrder(IEnumerable<AddProductRequest> addProductRequest, string notes = null)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        public async Task<Order> CreateOrder()
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        /// <summary>
        /// Completes synchronously with a fixed upsell whose CTA type is ShowEventPopup, whatever
        /// order or theatre is passed.
        /// </summary>
        public async Task<OrderAccountUpsell> GetOrderSummaryUpsellCta(Order order, int theatreId)
        {
            return new OrderAccountUpsell
            {
                OrderAccountUpsellCtaType = OrderAccountUpsellCtaType.ShowEventPopup
            };
        }

        public async Task<Order> CreateOrder(string sku, int quantity = 1)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        /// <summary>
        /// The reserved-seat requests are ignored, so no seat data reaches the returned order.
        /// </summary>
        public async Task<Order> CreateOrderForReservedSeats(IEnumerable<AddReservedSeatProductRequest> addReservedProductRequest)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        public async Task<Order> CreateOrder(AListGiftRequest request)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        public async Task<Order> UpdateProducts(Order order, IEnumerable<UpdateProductRequest> updateProductRequest)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        /// <summary>
        /// Seat selections are ignored, and the result uses a default Guid instead of the given
        /// order's token.
        /// </summary>
        public async Task<Order> SelectSeats(Order order, IEnumerable<UpdateReservedSeatingProductRequest> seats)
        {
            return await MockDataHelper.OrderInfo(new Guid());
        }

        /// <summary>
        /// Passes order.Token through so the mock result is built for the caller's order. A null
        /// order throws NullReferenceException here, before any task exists.
        /// </summary>
        public Task<Order> AddGiftCardPayment(Order order, string cardNumber, string pin = null)
        {
            return MockDataHelper.OrderInfo(order.Token);
        }

        /// <summary>
        /// Wallet gift cards are not read. Only the order's token reaches OrderInfo.
        /// </summary>
        public Task<Order> ApplyWalletGiftcardsToOrder(Order order)
        {
            return MockDataHelper.OrderInfo(order.Token);
        }


        /// <summary>
        /// All three FullFill overloads key the result by order.Token. The fulfilment request,
        /// merchant token, device fingerprint and cvv are not read.
        /// </summary>
        public Task<Order> FullFill(Order order)
        {
            return MockDataHelper.OrderInfo(order.Token);
        }

        public Task<Order> FullFill(Order order, OrderFulfillmentRequest fullfillReq)
        {
            return MockDataHelper.OrderInfo(order.Token);
        }

        public Task<Order> FullFill(Order order, string merchantToken, string deviceFingerprint, string cvv = null)
        {
            return MockDataHelper.OrderInfo(order.Token);
        }

        /// <summary>
        /// The update request is ignored, and the result uses a default Guid rather than
        /// order.Token.
        /// </summary>
        public Task<Order> UpdateOrder(Order order, UpdateOrderRequest request)
        {
            return MockDataHelper.OrderInfo(new Guid());
        }

        public Task SendSmsConfirmation(Order order, string phoneNumber)
        {
            return null;
        }

        public Task<Order> DeleteProducts(Order order, IEnumerable<DeleteProductRequest> productSelections)
        {
            return null;
        }

        public Task DeleteOrder(Order order)
        {
            return null;
        }

        #region Balanced Payments

        /// <summary>
        /// Returns an already-completed task holding an empty string, so awaiting callers continue
        /// immediately.
        /// </summary>
        public Task<string> ClientToken()
        {
            return Task.FromResult(string.Empty);
        }

        /// <summary>
        /// None of the card fields, expiry, postal code or cardholder name are read. The token is
        /// an empty string from a completed task.
        /// </summary>
        public Task<string> TokenizeCard(string cardNumber1, string cardNumber2, string cardNumber3, string cardNumber4, string cvv, DateTime expiry, string postalCode, string cardholderName)
        {
            return Task.FromResult(string.Empty);
        }

        public Task<string> TokenizeCvv(string cvv)
        {
            return Task.FromResult(string.Empty);
        }

        #endregion

        /// <summary>
        /// Theatre and performance number are not read. The result is keyed by a default Guid, not
        /// the passed order's token.
        /// </summary>
        public Task<Order> ResetSeats(Order order, int theatreID, long performanceNumber)
        {
            return MockDataHelper.OrderInfo(new Guid());
        }

        /// <summary>
        /// Simulates a round trip with a 500 ms delay and then completes. No message is sent to the
        /// phone number.
        /// </summary>
        public Task SendSmsConfirmation(OrderItemGroupBase<OrderItemBase> orderItemGroup, string phoneNumber)
        {
            return Task.Delay(500);
        }

        /// <summary>
        /// Keyed by a default Guid, whereas AddGiftCardPayment uses order.Token, so add and remove
        /// are built from different Guids.
        /// </summary>
        public Task<Order> RemoveGiftCardPayment(Order order)
        {
            return MockDataHelper.OrderInfo(new Guid());
        }

        public Task<Stream> GetPassbookStream(IProductGroup orderItemGroup)
        {
            throw new NotImplementedException();
        }

        public Task<Order> UpdateConcessions(Order order, UpdateConcessionsDeliveryInfoRequest updateConcessionsDeliveryInfoRequest)
        {
            throw new NotImplementedException();
        }

        public Task<Stream> GetPassbookStream(Order order, IProductGroup orderItemGroup)
        {
            return null;
        }

        /// <summary>
        /// Settable context that no method in this class consults.
        /// </summary>
        public HttpRequestContext HttpRequestContext { get; set; }

        public Task<Order> GetOrder(Guid guidToken)
        {
            throw new NotImplementedException();
        }

        public Task<Order> RemoveAllConcessions(Order order)
        {
            throw new NotImplementedException();
        }

        public Task<Order> GetUnauthorizedUserOrderLookup(int orderId, string userEmail)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Passes order.Token through like AddGiftCardPayment. The card number, pin and wallet flag
        /// are not read.
        /// </summary>
        public Task<Order> AddDisneyRewardsCardPayment(Order order, string cardNumber, string pin = null, bool isWallet = false)
        {
            return MockDataHelper.OrderInfo(order.Token);
        }

        /// <summary>
        /// The card number is ignored, and the order's token alone drives the returned mock order.
        /// </summary>
        public Task<Order> RemoveDisneyRewardsCardPayment(Order order, string cardNumber)
        {
            return MockDataHelper.OrderInfo(order.Token);
        }

        public Task<Order> RefreshOrderExpirationTime(Order order)
        {
            throw new NotImplementedException();
        }

        public Task<Order> AddPromoCodeToOrder(Order order, PromoCode promoCode)
        {
            throw new NotImplementedException();
        }

        public Task<Order> RemovePromoCodeFromOrder(Order order, PromoCode promoCode)
        {
            throw new NotImplementedException();
        }

        public Task<Order> CreateGroupOrder(CreateGroupOrderRequest request)
        {
            throw new NotImplementedException();
        }

        public Task ResendGift(Order order)
        {
            throw new NotImplementedException();
        }

        public Task<Order> ApplyLoyaltyRewards(Order order)
        {
            throw new NotImplementedException();
        }

        public Task<Order> RemoveLoyaltyRewards(Order order)
        {
            throw new NotImplementedException();
        }

        public Task<string> GetClientToken()
        {
            throw new NotImplementedException();
        }

        public Task<Order> RemovePayment(Order order, int lineItemNumber)
        {
            throw new NotImplementedException();
        }

        public Task<OrderConcessionUpsell> GetOrderConcessionUpsell(Order order)
        {
            throw new NotImplementedException();
        }
    }
}
