/*
 * Declares the order and checkout operations the app runs against the commerce service. It first
 * creates ticket, reserved-seat, gift, group or typed orders. It then changes items, concessions,
 * gift cards, reward cards, loyalty rewards and promo codes, and finally fulfills the order.
 * Nearly every call after creation takes an Order and most hand an Order back, so a caller can
 * thread one order value through the steps in turn. Creation, promo-code entry, reward-card entry
 * and the fulfill calls return a Response typed over Order and ErrorResult, while the rest return
 * the Order alone or nothing. Side calls fetch upsell offers, send an SMS and resend a gift.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using ElvaBex.Common;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using AonWeb.FluentHttp.Exceptions;

namespace CyroRen.Services.Interfaces
{
    /// <summary>
    /// The three CreateOrder overloads differ by argument: a CreateOrderRequest, a type string, or
    /// a sequence of AddProductRequest with optional notes. Because notes defaults to null, a call
    /// with only a product list binds to that third overload. Fulfillment is split three ways:
    /// FulFill takes just the order, FullFill adds a merchant token, a device fingerprint and an
    /// optional CVV, and FullFillAnon takes a NewCreditCardOrderFulfillmentRequest. Methods whose
    /// result is a bare Order have no ErrorResult slot, so failure on them can surface only through
    /// the Task itself.
    /// </summary>
    public interface ITicketPurchaseService
    {
        /// <summary>
        /// Takes a fully built CreateOrderRequest, while the other overloads assemble the order
        /// from a type string or a product list. All three yield the same Response over Order and
        /// ErrorResult, so the caller checks one result shape whichever overload it uses.
        /// </summary>
        Task<ElvaBex.Common.Response<Order, ErrorResult>> CreateOrder(CreateOrderRequest createOrderRequest);

        /// <summary>
        /// Creates the order.
        /// </summary>
        /// <param name="typeOfRequest">Type of the request.(Must be either AList of Repertory.)</param>
        Task<ElvaBex.Common.Response<Order, ErrorResult>> CreateOrder(string typeOfRequest);

		/// <summary>
		/// Creates a Gift card Order 
		/// </summary>
		/// <param name="sku">The product Sku.</param>
		/// <param name="fromFirstName">From first.</param>
		/// <param name="fromLastName">From last.</param>
		/// <param name="recipientFirstName">Recipient first.</param>
		/// <param name="recipientLastName">Recipient last.</param>
		/// <param name="recipientEmail">Recipient email.</param>
		/// <param name="giftMessage">Gift message.</param>
		Task<ElvaBex.Common.Response<Order, ErrorResult>> CreateAListGiftOrder(string sku, string fromFirstName, string fromLastName,
		    string recipientFirstName, string recipientLastName, string recipientEmail, string giftMessage);

        /// <summary>
        /// Reserved-seat tickets go through this separate method with AddReservedSeatProductRequest
        /// items rather than the AddProductRequest overload of CreateOrder. Unlike that overload,
        /// it takes no notes parameter, so notes on such an order would have to come later through
        /// UpdateOrder with an UpdateOrderRequest. It still returns the Response over Order and
        /// ErrorResult, like the other creation calls.
        /// </summary>
        Task<ElvaBex.Common.Response<Order, ErrorResult>> CreateReservedSeatTicketOrder(IEnumerable<AddReservedSeatProductRequest> addReservedProductRequest);
        /// <summary>
        /// Creates the ticket order.
        /// </summary>
        /// <param name="ticketProductRequests">The ticket product requests.</param>
        /// <param name="notes">The notes.</param>
        Task<ElvaBex.Common.Response<Order, ErrorResult>> CreateOrder(IEnumerable<AddProductRequest> ticketProductRequests,
		    string notes = null);

		/// <summary>
		/// Creates an order for group. This is sent as priority=true on the order creation request.
		/// </summary>
		/// <param name="orderRequest">The order request.</param>
		Task<ElvaBex.Common.Response<Order, ErrorResult>> CreateGroupOrder(CreateGroupOrderRequest orderRequest);


		/// <summary>
		/// Sets the notes on an order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="updateOrderRequest">The update order request.</param>
		/// <returns></returns>
		Task<Order> UpdateOrder(Order order, UpdateOrderRequest updateOrderRequest);

		/// <summary>
		/// Returns a plain Task, so the caller gets neither an updated Order nor an ErrorResult
		/// back. Completion only means the call returned, and any exception thrown by the
		/// implementation is rethrown when the task is awaited. SendOrderSMS and ResendGift share
		/// this same result shape, so the same handling applies to them.
		/// </summary>
		Task DeleteOrder(Order order);

		/// <summary>
		/// Refreshes the order expiration time.
		/// </summary>
		/// <param name="order">The order to search on.</param>
		/// <returns>
		/// returns the order back to the framework.
		/// </returns>
		/// <exception cref="System.ArgumentNullException">order</exception>
		Task<Order> RefreshOrderExpirationTime(Order order);

		/// <summary>
		/// Adds the tickets to the order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="addProductRequest">The add product request.</param>
		/// <returns></returns>
		Task<Order> AddProductToOrder(Order order, IEnumerable<AddProductRequest> addProductRequest);

		/// <summary>
		/// Updates the ticket in an order.  Allows you to change the quantity in the order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="updateProductRequest">The update product request.</param>
		/// <returns></returns>
		Task<Order> UpdateItemInOrder(Order order, IEnumerable<UpdateProductRequest> updateProductRequest);

		/// <summary>
		/// Deletes the ticket from an order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="deleteProductRequest">The delete product request.</param>
		Task<Order> DeleteItemFromOrder(Order order, IEnumerable<DeleteProductRequest> deleteProductRequest);


		/// <summary>
		/// Updates the concessions.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="updateConcessionsRequest">The update concessions request.</param>
		Task<Order> UpdateConcessions(Order order, UpdateConcessionsDeliveryInfoRequest updateConcessionsRequest);

		/// <summary>
		/// Removes all concessions.
		/// </summary>
		/// <param name="order">The order.</param>
		Task<Order> RemoveAllConcessions(Order order);

		/// <summary>
		/// Add Gift Card to Order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="cardNumber">The card number.</param>
		/// <param name="pin">The pin.</param>
		Task<Order> AddPaymentGiftCard(Order order, string cardNumber, string pin);

		/// <summary>
		/// Applies the wallet giftcards to order.
		/// </summary>
		/// <param name="order">The order.</param>
		Task<Order> ApplyWalletGiftcardsToOrder(Order order);

		/// <summary>
		/// Removes the payment gift card.
		/// </summary>
		/// <param name="order">The order.</param>
		Task<Order> RemovePaymentGiftCard(Order order);

	    /// <summary>
	    /// Adds the payment disney rewards card.
	    /// </summary>
	    /// <param name="order">The order.</param>
	    /// <param name="cardNumber">The card number.</param>
	    /// <param name="pin">The PIN.</param>
	    /// <param name="isWallet">if set to <c>true</c> [is wallet].</param>
	    Task<ElvaBex.Common.Response<Order, ErrorResult>> AddPaymentDisneyRewardsCard(Order order, string cardNumber, string pin, bool isWallet);

	    /// <summary>
	    /// Removes the payment disney rewards card.
	    /// </summary>
	    /// <param name="order">The order.</param>
	    /// <param name="cardNumber">The card number.</param>
	    Task<Order> RemovePaymentDisneyRewardsCard(Order order, string cardNumber);

		
		/// <summary>
		/// Fulfills the order.
		/// </summary>
		/// <param name="order">The order.</param>
		Task<ElvaBex.Common.Response<Order, ErrorResult>> FulFill(Order order);

		/// <summary>
		/// Fulfills the specified order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="merchantToken">The merchant token.</param>
		/// <param name="deviceFingerprint">The device fingerprint.</param>
		/// <param name="cvv">The CVV.</param>
		/// <returns></returns>
		Task<ElvaBex.Common.Response<Order, ErrorResult>> FullFill(Order order, string merchantToken, string deviceFingerprint, string cvv = null);
		/// <summary>
		/// Used when an anonymous user is checking out with a new credit card.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="purchaseRequest">The purchase request.</param>
		Task<ElvaBex.Common.Response<Order, ErrorResult>> FullFillAnon(Order order, NewCreditCardOrderFulfillmentRequest purchaseRequest);

		/// <summary>
		/// Gets the upsell offers.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="theatreId">The theatre identifier.</param>
		Task<OrderAccountUpsell> GetUpsellCTA(Order order, int theatreId);

		/// <summary>
		/// Sends the order text for history to the end user.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="phoneNumber">The phone number.</param>
		Task SendOrderSMS(Order order, string phoneNumber);

		/// <summary>
		/// Adds the promotions.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="promoCode">The promo code.</param>
		Task<ElvaBex.Common.Response<Order, ErrorResult>> AddPromoCodeToOrder(Order order, PromoCode promoCode);

		/// <summary>
		/// Removes the promotion by code code on an order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <param name="promoCode">The promotion.</param>
		Task<Order> RemovePromoCodeFromOrder(Order order, PromoCode promoCode);

        /// <summary>
        /// Resends the gift.
        /// </summary>
        /// <param name="order">The order.</param>
        Task ResendGift(Order order);

	    /// <summary>
	    /// Applies the loyalty rewards (LTM) to the order.
	    /// </summary>
	    /// <param name="order">The order.</param>
	    Task<Order> ApplyLoyaltyRewards(Order order);

		/// <summary>
		/// Removes the loyalty rewards (LTM) from the order.
		/// </summary>
		/// <param name="order">The order.</param>
		Task<Order> RemoveLoyaltyRewards(Order order);

		/// <summary>
		/// Gets the concession ctas.
		/// </summary>
		/// <param name="order">The order.</param>
		Task<OrderConcessionUpsell> GetConcessionUpsell(Order order);
	}
}
