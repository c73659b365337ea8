/*
 * Wraps the ticket selection repository so purchase screens can do several things with an order:
 * create it, change its tickets, concessions and promo codes, attach gift card, rewards card and
 * loyalty payments, fulfil it and fetch upsells. Nearly every method copies this service's
 * HttpRequestContext onto the shared repository and then makes one repository call inside
 * ExecuteRepositoryFunc, so the context is assigned immediately before each call. Create, fulfil,
 * promo-code and rewards-card calls hand back the whole Response with its ErrorResult. The rest
 * unwrap Value and drop the error detail. Each edit takes the current Order and returns the Order
 * the repository produced from it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using ElvaBex.Common;
using ElvaBex.UILogic.Repositories.Interfaces;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using Braretec.Api.Core.Serialization.v1.Representations;

namespace CyroRen.Services
{
    /// <summary>
    /// Holds no order state of its own. The only field is the repository, and the request context
    /// it sends comes from the inherited HttpRequestContext property.
    /// </summary>
    public class TicketPurchaseService : BaseService, ITicketPurchaseService
    {
        /// <summary>
        /// Shared by every method here. Its HttpRequestContext property is reassigned by each
        /// method just before use rather than once in the constructor, so the repository sends
        /// whatever context this service holds at call time.
        /// </summary>
        private readonly ITicketSelectionRepository _ticketSelectionRepository;


        /// <summary>
        /// All dependencies except the repository go to BaseService. The repository is kept for
        /// every purchase call below.
        /// </summary>
        public TicketPurchaseService(IAnalyticsService analyticsService, INetworkService networkService,
                                     ITicketSelectionRepository ticketSelectionRepository, ILoggerFactory loggerFactory,
            IApplicationStateService applicationStateService) :
            base(analyticsService, networkService, loggerFactory, applicationStateService)
        {
            _ticketSelectionRepository = ticketSelectionRepository;
        }

        /// <summary>
        /// Creates an order from a prebuilt request and returns the repository's Response
        /// untouched, so callers can read the ErrorResult on failure.
        /// </summary>
        public async Task<Response<Order, ErrorResult>> CreateOrder(CreateOrderRequest createOrderRequest)
        {
            // The assignment sits inside the lambda, so it runs when ExecuteRepositoryFunc invokes
            // the delegate, right before the repository call, not when the lambda is built.
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = this.HttpRequestContext;
                return _ticketSelectionRepository.CreateOrder(createOrderRequest);
            });

            return results;
        }

        /// <summary>
        /// Builds a new order from a list of product requests. The notes argument defaults to null
        /// and is forwarded as is.
        /// </summary>
        public async Task<Response<Order, ErrorResult>> CreateOrder(IEnumerable<AddProductRequest> ticketProductRequests, string notes = null)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = this.HttpRequestContext;
                return _ticketSelectionRepository.CreateOrder(ticketProductRequests, notes);
            });

            return results;
        }
        
        /// <summary>
        /// Reserved seating goes through a separate repository method, CreateOrderForReservedSeats,
        /// which takes seat-specific product requests.
        /// </summary>
        public async Task<Response<Order, ErrorResult>> CreateReservedSeatTicketOrder(IEnumerable<AddReservedSeatProductRequest> addReservedProductRequest)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = this.HttpRequestContext;
                return _ticketSelectionRepository.CreateOrderForReservedSeats(addReservedProductRequest);
            });

            return results;
        }


        public async Task<Response<Order, ErrorResult>> CreateOrder(string typeOfRequest)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = this.HttpRequestContext;
                // Passes a fixed 1 as the second repository argument; the only caller input is
                // typeOfRequest.
                return _ticketSelectionRepository.CreateOrder(typeOfRequest, 1);
            });

            return results;
        }

        /// <summary>
        /// Group orders return the full Response, like the other create methods, so a failure keeps
        /// its ErrorResult.
        /// </summary>
        public async Task<Response<Order, ErrorResult>> CreateGroupOrder(CreateGroupOrderRequest orderRequest)
        {
            var result = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.CreateGroupOrder(orderRequest);
            });

            return result;
        }

        /// <summary>
        /// Gift orders are built here from loose fields rather than from a request object supplied
        /// by the caller.
        /// </summary>
        public async Task<Response<Order, ErrorResult>> CreateAListGiftOrder(string sku, string fromFirstName, string fromLastName,
            string recipientFirstName, string recipientLastName, string recipientEmail, string giftMessage)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = this.HttpRequestContext;
                // The four name fields are turned from null into empty strings before sending. The
                // sku, the recipient email (sent as RecipientAddress) and the gift message pass
                // through unchanged and may still be null.
                return _ticketSelectionRepository.CreateOrder(new AListGiftRequest
                {
                    Sku = sku,
                    FromFirstName = fromFirstName ?? "",
                    FromLastName = fromLastName ?? "",
                    RecipientFirstName = recipientFirstName ?? "",
                    RecipientLastName = recipientLastName ?? "",
                    RecipientAddress = recipientEmail,
                    Message = giftMessage
                });
            });

            return results;
        }


        /// <summary>
        /// Returns only Value of the repository Response, so any ErrorResult it carried is
        /// discarded here; the same holds for every method below that returns a bare Order.
        /// </summary>
        public async Task<Order> UpdateOrder(Order order, UpdateOrderRequest updateOrderRequest)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.UpdateOrder(order, updateOrderRequest);
            });

            return results.Value;
        }

        /// <summary>
        /// Calls the repository directly instead of through ExecuteRepositoryFunc, so any exception
        /// the delete raises reaches the caller, and nothing is returned.
        /// </summary>
        public async Task DeleteOrder(Order order)
        {
            // Need to pass request context for security questions
            _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
            await _ticketSelectionRepository.DeleteOrder(order);
        }

        /// <summary>
        /// Asks the repository to extend the order's expiration time and returns the resulting
        /// Order from Value.
        /// </summary>
        public async Task<Order> RefreshOrderExpirationTime(Order order)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                //Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.RefreshOrderExpirationTime(order);
            });
            return results.Value;
        }

        /// <summary>
        /// Adds several products in one repository call; the list is forwarded whole, not item by
        /// item.
        /// </summary>
        public async Task<Order> AddProductToOrder(Order order, IEnumerable<AddProductRequest> addProductRequest)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;

                return _ticketSelectionRepository.AddProducts(order, addProductRequest);
            });

            return results.Value;
        }

        /// <summary>
        /// Updates existing line items from a batch of UpdateProductRequest objects and returns the
        /// updated Order from Value.
        /// </summary>
        public async Task<Order> UpdateItemInOrder(Order order, IEnumerable<UpdateProductRequest> updateProductRequest)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.UpdateProducts(order, updateProductRequest);
            });
            return results.Value;
        }

        /// <summary>
        /// Removes the listed products in one call and returns the resulting Order from Value.
        /// </summary>
        public async Task<Order> DeleteItemFromOrder(Order order, IEnumerable<DeleteProductRequest> deleteProductRequest)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.DeleteProducts(order, deleteProductRequest);
            });

            return results.Value;
        }

        /// <summary>
        /// Sends concession delivery details for the order; the request object is passed through
        /// unchanged.
        /// </summary>
        public async Task<Order> UpdateConcessions(Order order, UpdateConcessionsDeliveryInfoRequest updateConcessionsRequest)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.UpdateConcessions(order, updateConcessionsRequest);
            });

            return results.Value;
        }

        /// <summary>
        /// Clears every concession from the order in one call rather than deleting items one by
        /// one.
        /// </summary>
        public async Task<Order> RemoveAllConcessions(Order order)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.RemoveAllConcessions(order);
            });

            return results.Value;
        }

        /// <summary>
        /// Attaches one gift card by number and PIN; both strings go to the repository exactly as
        /// given.
        /// </summary>
        public async Task<Order> AddPaymentGiftCard(Order order, string cardNumber, string pin)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.AddGiftCardPayment(order, cardNumber, pin);
            });

            return results.Value;
        }

        /// <summary>
        /// Applies gift cards held in the user's wallet, so no card number or PIN is passed; the
        /// repository chooses which cards are used.
        /// </summary>
        public async Task<Order> ApplyWalletGiftcardsToOrder(Order order)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.ApplyWalletGiftcardsToOrder(order);
            });

            return results.Value;
        }

        /// <summary>
        /// Takes only the order, so the repository decides which gift card payment to remove.
        /// </summary>
        public async Task<Order> RemovePaymentGiftCard(Order order)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.RemoveGiftCardPayment(order);
            });

            return results.Value;
        }

        /// <summary>
        /// Returns the full Response so the caller can read why a rewards card was rejected.
        /// isWallet defaults to false and is forwarded to the repository.
        /// </summary>
        public async Task<Response<Order, ErrorResult>> AddPaymentDisneyRewardsCard(Order order, string cardNumber, string pin,
            bool isWallet = false)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.AddDisneyRewardsCardPayment(order, cardNumber, pin, isWallet);
            });
            return results;
        }

        /// <summary>
        /// Removal is keyed by card number, unlike gift card removal, which takes only the order.
        /// </summary>
        public async Task<Order> RemovePaymentDisneyRewardsCard(Order order, string cardNumber)
        {
            var results = await ExecuteRepositoryFunc(
                () =>
                {
                    // Need to pass request context for security questions
                    _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                    return _ticketSelectionRepository.RemoveDisneyRewardsCardPayment(order, cardNumber);
                });

            return results.Value;
        }

        /// <summary>
        /// Use when we expect stripe can't finish fulfillment
        /// </summary>
        public async Task<Response<Order, ErrorResult>> FulFill(Order order)
        {
            // Fulfils with no card token, device fingerprint or CVV, passing only the order to the
            // single-argument FullFill overload.
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.FullFill(order);
            });

            return results;
        }

        /// <summary>
        /// Full fill CC processing with only one 3D secure requested
        /// </summary>
        public async Task<Response<Order, ErrorResult>> FullFill(Order order, string merchantToken, string deviceFingerprint, string cvv = null)
        {
            // The merchant token, device fingerprint and optional CVV are forwarded as given; cvv
            // stays null when the caller omits it.
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.FullFill(order, merchantToken, deviceFingerprint, cvv);
            });

            return results;
        }

        /// <summary>
        /// Full fill CC processing requiring two 3D secure requested - client entering their own CC
        /// </summary>
        public async Task<Response<Order, ErrorResult>> FullFillAnon(Order order, NewCreditCardOrderFulfillmentRequest purchaseRequest)
        {
            // All card data travels inside the NewCreditCardOrderFulfillmentRequest, which selects
            // the repository's FullFill overload taking that request type.
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.FullFill(order, purchaseRequest);
            });

            return results;
        }

        /// <summary>
        /// Asks the repository which account upsell to show on the order summary for the given
        /// theatre.
        /// </summary>
        public async Task<OrderAccountUpsell> GetUpsellCTA(Order order, int theatreId)
        {
            var result = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.GetOrderSummaryUpsellCta(order, theatreId);
            });

            // Falls back to an upsell of type None when either the Response or its Value
            // is null, so this method never returns null. For example, a Response whose Value is
            // null yields OrderAccountUpsellCtaType.None.
            return result?.Value != null ? result.Value : new OrderAccountUpsell { OrderAccountUpsellCtaType = OrderAccountUpsellCtaType.None };
        }

        /// <summary>
        /// Sends the confirmation SMS directly through the repository, bypassing
        /// ExecuteRepositoryFunc like DeleteOrder, and returns nothing to the caller.
        /// </summary>
        public async Task SendOrderSMS(Order order, string phoneNumber)
        {
            // Need to pass request context for security questions
            _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
            await _ticketSelectionRepository.SendSmsConfirmation(order, phoneNumber);
        }

        /// <summary>
        /// Adds the given promo code to the given order.
        /// </summary>
        /// <returns>success or failure response</returns>
        public async Task<Response<Order, ErrorResult>> AddPromoCodeToOrder(Order order, PromoCode promoCode)
        {
            // Returns the whole Response, so a rejected code's ErrorResult reaches the caller
            // instead of being reduced to Value.
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.AddPromoCodeToOrder(order, promoCode);
            });

            return results;
        }

        /// <summary>
        /// Removes the given promo code from the given order
        /// </summary>
        /// <returns>Order or null if failed</returns>
        public async Task<Order> RemovePromoCodeFromOrder(Order order, PromoCode promoCode)
        {
            var results = await ExecuteRepositoryFunc(() =>
            {
                // Need to pass request context for security questions
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.RemovePromoCodeFromOrder(order, promoCode);
            });

            return results.Value;
        }

        /// <summary>
        /// Resend the AList Gift to our services
        /// </summary>
        public async Task ResendGift(Order order)
        {
            // Sets the context before the direct repository call; like DeleteOrder, this does not
            // go through ExecuteRepositoryFunc.
            _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
            await _ticketSelectionRepository.ResendGift(order);
        }

        /// <summary>
        /// Apply loyalty points if user has any.
        /// </summary>
        public async Task<Order> ApplyLoyaltyRewards(Order order)
        {
            // Whether the user has points to apply is left to the repository; this method forwards
            // the order and returns Value.
            var results = await ExecuteRepositoryFunc(() =>
            {
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.ApplyLoyaltyRewards(order);
            });

            return results.Value;
        }

        /// <summary>
        /// Remove loyalty points from the order.
        /// </summary>
        public async Task<Order> RemoveLoyaltyRewards(Order order)
        {
            // Mirror of ApplyLoyaltyRewards, returning the Order from Value after the points are
            // taken off.
            var results = await ExecuteRepositoryFunc(() =>
            {
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.RemoveLoyaltyRewards(order);
            });

            return results.Value;
        }

        /// <summary>
        /// Get order concession upsell if present in order.
        /// </summary>
        public async Task<OrderConcessionUpsell> GetConcessionUpsell(Order order)
        {
            // Returns the concession upsell straight from Value with no default, unlike
            // GetUpsellCTA, which substitutes a None upsell.
            var results = await ExecuteRepositoryFunc(() =>
            {
                _ticketSelectionRepository.HttpRequestContext = HttpRequestContext;
                return _ticketSelectionRepository.GetOrderConcessionUpsell(order);
            });

            return results.Value;
        }
    }
}
