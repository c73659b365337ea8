/*
 * Wraps the device API's order endpoints in typed async methods, one per server operation. Every
 * method follows the same path: it gets a Uri from the injected URI factory (usually keyed by the
 * order's Token), starts a fresh request from the typed builder factory, and applies the shared
 * configuration. It then attaches the optional authenticated user and the accessor-wide
 * RequestContext, picks the HTTP verb and either reads a typed result or just sends. The only
 * state the methods share is the configuration (affiliate code, standard settings) and the lazily
 * created RequestContext. No call order is enforced here, though most methods need an Order that
 * an earlier create call returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using AonWeb.FluentHttp.Serialization;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using Braretec.DeviceApi.Client.Extensions;

namespace Braretec.DeviceApi.Client.Accessors
{
    /// <summary>
    /// The internal constructor means instances come only from BraretecDeviceApiClient, which
    /// passes in the factories and configuration. Every public method builds a new request, so
    /// calls do not share builder state, only the fields below.
    /// </summary>
    public class OrderApiAccessor
    {
        /// <summary>
        /// Source of a fresh typed request builder for each call. Reusing one builder across calls
        /// would mix verbs, content and URIs.
        /// </summary>
        private readonly ITypedBuilderFactory _builderFactory;
        /// <summary>
        /// Maps each operation to its endpoint URI. Most calls pass the order Token, so the same
        /// token reaches different resources depending on which factory method is used.
        /// </summary>
        private readonly IUriBuilderFactory _uriFactory;
        /// <summary>
        /// Supplies the affiliate code for the create endpoints and the settings applied by
        /// WithStandardDeviceApiConfiguration on every request.
        /// </summary>
        private readonly Configuration _configuration;
        /// <summary>
        /// Kept only so that the obsolete PaymentGatewayClientToken can forward to the client's
        /// PaymentGateway accessor.
        /// </summary>
        private readonly BraretecDeviceApiClient _client;
        /// <summary>
        /// Backing field for RequestContext. It stays null until first read, and it can be reset to
        /// null through the setter.
        /// </summary>
        private HttpRequestContext _requestContext;

        /// <summary>
        /// Context attached to every request this accessor sends. Callers set it once to tag all
        /// later calls. Changing it while calls are being built affects whichever calls read it
        /// afterwards.
        /// </summary>
        public HttpRequestContext RequestContext
        {
            // Lazily creates a context from two Guid.Empty values when none was set. If a caller
            // assigns null, the next read builds a new empty context rather than passing null to
            // WithRequestContext.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        /// <summary>
        /// Stores the collaborators without validating them. A null factory only shows up later as
        /// a NullReferenceException inside whichever method first uses it.
        /// </summary>
        internal OrderApiAccessor(BraretecDeviceApiClient client, ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _client = client;
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Convenience overload that creates an empty order, with no products and no notes, for the
        /// given user.
        /// </summary>
        public Task<Order> CreateOrder(User user = null)
        {
            // The cast picks the AddProductRequest overload. A bare null would match several
            // CreateOrder overloads (the two product enumerables, ShoppingCart and
            // CreateOrderRequest) and would not compile.
            return CreateOrder((IEnumerable<AddProductRequest>)null, user);
        }

        /// <summary>
        /// POSTs the product selections as the request body to the order-create endpoint, which is
        /// built from the affiliate code plus optional notes, and returns the created Order. A null
        /// selection list is passed to WithContent as is, which is how the parameterless overload
        /// creates an empty order.
        /// </summary>
        public async Task<Order> CreateOrder(IEnumerable<AddProductRequest> productSelections, User user = null, string notes = null)
        {
            // Notes travel through the URI factory rather than the body, so only this overload can
            // attach them. The reserved-seat and gift overloads call OrderCreate without notes.
            var uri = _uriFactory.OrderCreate(_configuration.AffiliateCode, notes).Build();
            return await _builderFactory.Create()
                                        .WithStandardDeviceApiConfiguration(_configuration)
                                        .WithUri(uri)
                                        .WithContent(productSelections)
                                        .WithAuthenticatedUser(user)
                                        .WithRequestContext(RequestContext)
                                        .AsPost()                                        
                                        .ResultAsync<Order>();
        }

        /// <summary>
        /// Same create endpoint and verb as the AddProductRequest overload, but the body is a list
        /// of reserved-seat selections. The server tells the two apart by body content alone, since
        /// the URI is identical apart from notes.
        /// </summary>
        public async Task<Order> CreateOrder(IEnumerable<AddReservedSeatProductRequest> productSelections, User user = null)
        {
            var uri = _uriFactory.OrderCreate(_configuration.AffiliateCode).Build();
            return await _builderFactory.Create()
                                        .WithStandardDeviceApiConfiguration(_configuration)
                                        .WithUri(uri)
                                        .WithContent(productSelections)
                                        .WithAuthenticatedUser(user)
                                        .WithRequestContext(RequestContext)
                                        .AsPost()
                                        .ResultAsync<Order>();
        }

        /// <summary>
        /// Converts an existing shopping cart into an order with a bodyless POST to the
        /// cart-conversion URI. Only cart.ShoppingCartId is sent. Because the method is async, a
        /// null cart surfaces as a faulted task rather than a synchronous throw.
        /// </summary>
        public async Task<Order> CreateOrder(ShoppingCart cart, User user = null)
        {
            // A null cart fails here with NullReferenceException before any request is built.
            Uri uri = _uriFactory.ShoppingCartConvertToOrder(cart.ShoppingCartId).Build();

            return await _builderFactory.Create()
                                        .WithStandardDeviceApiConfiguration(_configuration)
                                        .WithUri(uri)
                                        .WithAuthenticatedUser(user)
                                        .WithRequestContext(RequestContext)
                                        .AsPost()
                                        .ResultAsync<Order>();
        }

        /// <summary>
        /// Creates an order from a CreateOrderRequest body. It uses a separate extra-data endpoint,
        /// still keyed by the configured affiliate code, instead of the plain create URI.
        /// </summary>
        public async Task<Order> CreateOrder(CreateOrderRequest request, User user = null)
        {
            Uri uri = _uriFactory.OrderCreateFromExtraData(_configuration.AffiliateCode).Build();

            return await _builderFactory.Create()
                                        .WithStandardDeviceApiConfiguration(_configuration)
                                        .WithUri(uri)
                                        .WithContent(request)
                                        .WithAuthenticatedUser(user)
                                        .WithRequestContext(RequestContext)
                                        .AsPost()
                                        .ResultAsync<Order>();
        }

        /// <summary>
        /// Creates an order from a single gift request by posting to the ordinary create endpoint.
        /// </summary>
        public async Task<Order> CreateAListGiftOrder(AListGiftRequest request, User user = null)
        {
            Uri uri = _uriFactory.OrderCreate(_configuration.AffiliateCode).Build();
            // Wrapped in a one-element list so the body is a collection, the same shape the other
            // create-endpoint calls send for their selections.
            var aListPackages = new List<AListGiftRequest> {request};

            return await _builderFactory.Create()
                                        .WithStandardDeviceApiConfiguration(_configuration)
                                        .WithUri(uri)
                                        .WithContent(aListPackages)
                                        .WithAuthenticatedUser(user)
                                        .WithRequestContext(RequestContext)
                                        .AsPost()
                                        .ResultAsync<Order>();
        }

        /// <summary>
        /// Creates a group order. Unlike the other create calls, the URI carries no affiliate code,
        /// and user has no default, so callers must pass one explicitly (null is still accepted by
        /// the signature).
        /// </summary>
        public async Task<Order> CreateGroupOrder(CreateGroupOrderRequest createGroupOrderRequest, User user)
        {
            Uri uri = _uriFactory.OrderGroupCreate()
                                 .Build();

            return await _builderFactory.Create()
                                        .WithStandardDeviceApiConfiguration(_configuration)
                                        .WithUri(uri)
                                        .WithContent(createGroupOrderRequest)
                                        .WithAuthenticatedUser(user)
                                        .WithRequestContext(RequestContext)
                                        .AsPost()
                                        .ResultAsync<Order>();
        }

        /// <summary>
        /// Fetches an order by token. No verb method is chained, so the builder's default method is
        /// used. Unlike the async create methods, this returns the builder's task directly, so a
        /// URI factory failure throws synchronously.
        /// </summary>
        public Task<Order> GetOrder(Guid token, User user = null)
        {
            var uri = _uriFactory.Order(token).Build();
            
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .ResultAsync<Order>();
        }
        
        /// <summary>
        /// PUTs the update model to the same order URI used by GetOrder and DeleteOrder and returns
        /// the updated Order. Only order.Token is read from the passed order; the rest comes from
        /// requestModel.
        /// </summary>
        public Task<Order> UpdateOrder(Order order, UpdateOrderRequest requestModel, User user = null)
        {
            var uri = _uriFactory.Order(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(requestModel)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPut()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Deletes the order at its token URI with SendAsync, so no response body is read and the
        /// task carries no result.
        /// </summary>
        public Task DeleteOrder(Order order, User user = null)
        {
            var uri = _uriFactory.Order(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .SendAsync();
        }

        /// <summary>
        /// Bodyless POST that asks the server to extend the order's expiration, returning the
        /// refreshed Order.
        /// </summary>
        public Task<Order> RefreshExpiration(Order order, User user = null)
        {
            var uri = _uriFactory.OrderRefreshExpiration(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Default fulfillment body used when Fulfill gets no request. Its IsStored override is a
        /// get-only auto-property that is never assigned, so it always reports false.
        /// </summary>
        private class GiftcardEmailStorageOrderFulfillmentRequest : OrderFulfillmentRequest
        {
            public override bool IsStored { get; }
        }

        /// <summary>
        /// POSTs a fulfillment request for the order with a 60-second timeout and returns the
        /// fulfilled Order. The caller's request object may be modified (its Email set), not
        /// copied.
        /// </summary>
        public Task<Order> Fulfill(Order order, OrderFulfillmentRequest request = null, User user = null)
        {
            var uri = _uriFactory.OrderFulfill(order.Token).Build();
            // With no request given, the private subclass stands in, so the body is never null and
            // IsStored is false.
            if (request == null)
            {
                request = new GiftcardEmailStorageOrderFulfillmentRequest();
            }

            // The order's email is copied into the request only for anonymous calls with a
            // non-empty email. For example, user null and Email "a@b" sets request.Email; a
            // signed-in user leaves whatever Email the request already had.
            if (user == null && !string.IsNullOrEmpty(order.Email))
            {
                request.Email = order.Email;
            }

            // Advanced.WithTimeout raises the limit for this call to 60 seconds, set before AsPost
            // in the chain.
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(request)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .Advanced.WithTimeout(TimeSpan.FromSeconds(60))
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// POSTs additional product selections to the order's products URI. The same URI serves
        /// UpdateProducts (PUT) and DeleteProducts (DELETE), so only the verb tells the operations
        /// apart.
        /// </summary>
        public Task<Order> AddProducts(Order order, IEnumerable<AddProductRequest> productSelections, User user = null)
        {
            var uri = _uriFactory.OrderProducts(order.Token).Build();
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(productSelections)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// POSTs the chosen seats to the order's seat-selection endpoint and returns the order with
        /// those seats applied.
        /// </summary>
        public Task<Order> SelectSeats(Order order, IEnumerable<UpdateReservedSeatingProductRequest> seats, User user = null)
        {
            var uri = _uriFactory.OrderSelectSeats(order.Token).Build();
            
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(seats)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// DELETE on a URI built from the order token, theatre id and performance number, which
        /// clears the seats for that one performance and returns the resulting Order.
        /// </summary>
        public Task<Order> ResetSeats(Order order, int theatreId, long performanceNumber, User user = null)
        {
            var uri = _uriFactory.OrderResetSeats(order.Token, theatreId, performanceNumber).Build();
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// PUTs changed product selections to the shared products URI.
        /// </summary>
        public Task<Order> UpdateProducts(Order order, IEnumerable<UpdateProductRequest> productSelections, User user = null)
        {
            var uri = _uriFactory.OrderProducts(order.Token).Build();
            // The timeout here is 120 seconds, twice the Fulfill timeout, and applies only to this
            // call.
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(productSelections)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .Advanced.WithTimeout(TimeSpan.FromSeconds(120))
                                  .AsPut()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// PUTs concession delivery details to the order's concessions URI. DeleteConcessions uses
        /// the same URI with DELETE.
        /// </summary>
        public Task<Order> UpdateConcessions(Order order, UpdateConcessionsDeliveryInfoRequest updateConcessionsDeliveryInfoRequest, User user = null)
        {
            var uri = _uriFactory.OrderConcessions(order.Token).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithContent(updateConcessionsDeliveryInfoRequest)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsPut()
                .ResultAsync<Order>();
        }

        /// <summary>
        /// Bodyless DELETE on the concessions URI, returning the Order after removal.
        /// </summary>
        public Task<Order> DeleteConcessions(Order order, User user = null)
        {
            var uri = _uriFactory.OrderConcessions(order.Token).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsDelete()
                .ResultAsync<Order>();
        }

        /// <summary>
        /// Sends the products to remove as the body of a DELETE on the shared products URI,
        /// returning the updated Order.
        /// </summary>
        public Task<Order> DeleteProducts(Order order, IEnumerable<DeleteProductRequest> productSelections, User user = null)
        {
            var uri = _uriFactory.OrderProducts(order.Token).Build();
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(productSelections)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// GET for an upsell call-to-action tied to the order and a theatre id, read as
        /// OrderAccountUpsell rather than Order.
        /// </summary>
        public Task<OrderAccountUpsell> GetOrderSummaryUpsellCta(Order order, int theatreId, User user)
        {
            var uri = _uriFactory.OrderSummaryUpsellCta(order.Token, theatreId).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<OrderAccountUpsell>();
        }

        /// <summary>
        /// Kept for existing callers. It takes the order token from the order argument, while the
        /// newer overload reads it from the group itself.
        /// </summary>
        [Obsolete("Use GetPassbookStream(IProductGroup itemGroup, User user = null)")]
        public Task<Stream> GetPassbookStream(Order order, IProductGroup orderItemGroup, User user = null)
        {
            if (order == null)
                throw new ArgumentNullException(nameof(order));
            
            // Throws when the group is null, its Items is null, or its first item is null. The
            // reported parameter name is "Items", because nameof takes the last member name.
            if (orderItemGroup?.Items?.FirstOrDefault() == null)
                throw new ArgumentNullException(nameof(orderItemGroup.Items));

            // The SKU comes from the first item with a positive quantity. For quantities [0, 2, 1]
            // it uses the second item's Sku; if no item has Quantity > 0, First throws
            // InvalidOperationException.
            var uri = _uriFactory.OrderItemPassbook(order.Token, orderItemGroup.Items.First(i => i.Quantity > 0).Sku).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<Stream>();
        }

        /// <summary>
        /// Reads the passbook stream for the first positive-quantity item of a group, using the
        /// group's own OrderToken. It checks only that the group is non-null; an empty or
        /// all-zero-quantity Items makes First throw InvalidOperationException.
        /// </summary>
        public Task<Stream> GetPassbookStream(IProductGroup itemGroup, User user = null)
        {
            if (itemGroup == null)
                throw new ArgumentNullException(nameof(itemGroup));

            // Same SKU choice as the obsolete overload. For quantities [0, 3] the second item's
            // Sku goes into the URI.
            var uri = _uriFactory.OrderItemPassbook(itemGroup.OrderToken, itemGroup.Items.First(i => i.Quantity > 0).Sku).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<Stream>();
        }

        /// <summary>
        /// Passbook stream for a gift card, addressed by the card's token through a separate
        /// gift-card URI instead of an order item.
        /// </summary>
        public Task<Stream> GetPassbookStream(System.Guid giftCardToken, User user = null)
        {
            var uri = _uriFactory.GiftCardPassbook(giftCardToken).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<Stream>();
        }

        /// <summary>
        /// Fetches a QR image stream for a gift card by string token. Note that user comes first in
        /// this signature, unlike the other methods.
        /// </summary>
        public async Task<Stream> GetQrStream(User user, string qrCodeToken)
        {
            var uri = _uriFactory.GiftCardQrCode(qrCodeToken).Build();
            return await _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<Stream>();
        }

        /// <summary>
        /// Bodyless POST asking the server to text a confirmation for the whole order to
        /// phoneNumber. SendAsync means no response body is read.
        /// </summary>
        public Task SendSmsConfirmation(Order order, string phoneNumber, User user = null)
        {
            var uri = _uriFactory.OrderSmsConfirmation(order.Token, phoneNumber).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsPost()
                .SendAsync();
        }

        /// <summary>
        /// Sends an SMS confirmation limited to the items of one group, addressed by the group's
        /// OrderToken.
        /// </summary>
        public Task SendSmsConfirmation(IProductGroup orderItemGroup, string phoneNumber, User user = null)
        {
            var uri = _uriFactory.OrderSmsConfirmation(orderItemGroup.OrderToken, phoneNumber).Build();
            // Builds one confirmation entry per item, carrying only its Sku and regardless of
            // quantity. Items with SKUs X and Y produce a two-entry list; a null Items throws
            // before anything is sent.
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(orderItemGroup.Items.Select(i => new OrderItemConfirmationRequest { Sku = i.Sku}).ToList())
                .AsPost()
                .SendAsync();
        }

        /// <summary>
        /// POSTs a gift-card payment (card number and optional pin) to the order's payment URI and
        /// returns the Order with the payment applied.
        /// </summary>
        public Task<Order> AddGiftCardPayment(Order order, string cardNumber, string pin = null, User user = null)
        {
            var uri = _uriFactory.OrderPayment(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(new GiftCardPaymentRequest
                                  {
                                      CardNumber = cardNumber,
                                      Pin = pin
                                  })
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Removes all gift-card payments at once with a bodyless DELETE on a gift-card-specific
        /// URI, not the payment URI.
        /// </summary>
        public Task<Order> DeleteGiftCardPayments(Order order, User user = null)
        {
            var uri = _uriFactory.OrderGiftCards(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Posts a rewards-card payment to the same payment URI used by AddGiftCardPayment. The
        /// body type and IsWallet flag distinguish it; IsWallet defaults to false.
        /// </summary>
        public Task<Order> AddDisneyRewardsCardPayment(Order order, string cardNumber, string pin = null, User user = null, bool isWallet = false)
        {
            var uri = _uriFactory.OrderPayment(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(new DisneyRewardCardPaymentRequest
                                  {
                                      CardNumber = cardNumber,
                                      Pin = pin,
                                      IsWallet = isWallet
                                  })
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Removes a rewards-card payment with a DELETE that carries a body holding only the card
        /// number. The payment to remove is identified by that number rather than by a line item.
        /// </summary>
        public Task<Order> DeleteDisneyRewardsCardPayment(Order order, string cardNumber, User user = null)
        {
            var uri = _uriFactory.OrderPayment(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(new DisneyRewardCardPaymentRequest
                                  {
                                      CardNumber = cardNumber,
                                  })
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Removes one payment by line item number through a line-item-specific URI with no body,
        /// for payment kinds not removed by card number.
        /// </summary>
        public Task<Order> DeletePayment(Order order, int lineItemNumber, User user = null)
        {
            var uri = _uriFactory.OrderPaymentLineItem(order.Token, lineItemNumber).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Bodyless POST that applies the user's wallet gift cards to the order. The user parameter
        /// has no default, since the wallet belongs to the caller.
        /// </summary>
        public Task<Order> ApplyWalletGiftcardsToOrder(Order order, User user)
        {
            var uri = _uriFactory.WalletGiftcards(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Fetches a gift card product group by token without an authenticated user, so it sends no
        /// user credentials.
        /// </summary>
        public Task<VirtualGiftCardOrderItemGroup> GetGiftCardProductByToken(Guid token)
        {
            var uri = _uriFactory.GiftCardProduct(token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithRequestContext(RequestContext)
                                  .ResultAsync<VirtualGiftCardOrderItemGroup>();
        }

        /// <summary>
        /// Delegates to the client's PaymentGateway accessor, passing null, and returns its task
        /// unchanged.
        /// </summary>
        [Obsolete("Use client.PaymentGateway.ClientToken")]
        public Task<string> PaymentGatewayClientToken(Order order = null, User user = null)
        {
            return _client.PaymentGateway.ClientToken(null);
        }
        
        /// <summary>
        /// POSTs an address to the order and returns the updated Order. DeleteAddress removes an
        /// entry again by its integer id.
        /// </summary>
        public Task<Order> AddAddress(Order order, OrderAddressRequest addressRequest, User user = null)
        {
            var uri = _uriFactory.OrderAddress(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(addressRequest)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// DELETE on a URI that embeds both the order token and the address id, with no body.
        /// </summary>
        public Task<Order> DeleteAddress(Order order, int addressId, User user = null)
        {
            var uri = _uriFactory.OrderAddressDelete(order.Token, addressId).Build();
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// POSTs the given PromoCode object to the order's promo-code URI.
        /// </summary>
        public Task<Order> AddPromoCode(Order order, PromoCode promoCode, User user = null)
        {
            var uri = _uriFactory.OrderPromoCodes(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(promoCode)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Wraps the bare code string in a PromoCode and sends it as the body of a DELETE on the
        /// same promo-code URI used for adding.
        /// </summary>
        public Task<Order> DeletePromoCode(Order order, string code, User user = null)
        {
            var uri = _uriFactory.OrderPromoCodes(order.Token).Build();
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithContent(new PromoCode {Code = code})
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// Asks the server to resend the gift for the order. It takes no user, so no authenticated
        /// user is attached, and SendAsync discards any response body.
        /// </summary>
        public Task ResendGift(Order order)
        {
            var uri = _uriFactory.OrderResendGift(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .SendAsync();
        }
        
        /// <summary>
        /// POST to apply the user's loyalty rewards to the order. RemoveLoyaltyRewards uses the
        /// same URI with DELETE.
        /// </summary>
        public Task<Order> ApplyLoyaltyRewards(Order order, User user)
        {
            var uri = _uriFactory.OrderLoyaltyRewards(order.Token).Build();

            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsPost()
                                  .ResultAsync<Order>();
        }
        /// <summary>
        /// DELETE on the loyalty-rewards URI, returning the Order after the rewards are removed.
        /// </summary>
        public Task<Order> RemoveLoyaltyRewards(Order order, User user)
        {
            var uri = _uriFactory.OrderLoyaltyRewards(order.Token).Build();
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .AsDelete()
                                  .ResultAsync<Order>();
        }

        /// <summary>
        /// GET for concession upsell data for the order, read as OrderConcessionUpsell. The user is
        /// optional here, unlike the account upsell call.
        /// </summary>
        public Task<OrderConcessionUpsell> GetOrderConcessionUpsell(Order order, User user = null)
        {
            var uri = _uriFactory.OrderConcessionUpsell(order.Token).Build();
            return _builderFactory.Create()
                                  .WithStandardDeviceApiConfiguration(_configuration)
                                  .WithUri(uri)
                                  .WithAuthenticatedUser(user)
                                  .WithRequestContext(RequestContext)
                                  .ResultAsync<OrderConcessionUpsell>();
        }
    }
}
