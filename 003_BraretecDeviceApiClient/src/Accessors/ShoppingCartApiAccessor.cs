/*
 * Reads and edits a shopping cart through the device API. GetCart fetches a cart, optionally
 * identified by an existing cart's id. The other three methods POST, PUT or DELETE product changes
 * against that cart's products endpoint and return the cart the service sends back. Every request
 * applies the shared configuration and the given user's authentication and disables caching, so
 * each call reflects the server's current cart. No request context is attached to any of these
 * calls.
 */
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using AonWeb.FluentHttp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Braretec.DeviceApi.Client.Accessors
{
    using Braretec.DeviceApi.Contracts.Core.Catalog;
    using Extensions;

    public class ShoppingCartApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;

        internal ShoppingCartApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Both arguments may be null; with no cart, cart?.ShoppingCartId yields null for the
        /// cartId query value.
        /// </summary>
        public Task<ShoppingCart> GetCart(ShoppingCart cart = null, User user = null)
        {
            Uri uri = _uriFactory.ShoppingCart().Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithAuthenticatedUser(user)
                .WithUri(uri).Advanced.WithNoCache(true)
                .WithAppendOptionalQueryString("cartId", cart?.ShoppingCartId)
                .AsGet()
                .ResultAsync<ShoppingCart>();
        }

        public Task<ShoppingCart> AddProducts(ShoppingCart cart, User user, IEnumerable<AddShoppingCartProductRequest> products)
        {
            // The cart is checked up front because its ShoppingCartId is needed for the path;
            // without this guard a null cart would surface as a NullReferenceException instead.
            if (cart == null)
            {
                throw new InvalidOperationException("ShoppingCart is null");
            }

            Uri uri = _uriFactory.ShoppingCartProducts(cart.ShoppingCartId).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithAuthenticatedUser(user)
                .WithUri(uri).Advanced.WithNoCache(true)
                .AsPost()
                .WithContent(products).ResultAsync<ShoppingCart>();
        }

        /// <summary>
        /// This has the same shape as AddProducts but sends the update requests with PUT.
        /// </summary>
        public Task<ShoppingCart> UpdateProducts(ShoppingCart cart, User user, IEnumerable<UpdateShoppingCartProductRequest> products)
        {
            if (cart == null)
            {
                throw new InvalidOperationException("ShoppingCart is null");
            }

            Uri uri = _uriFactory.ShoppingCartProducts(cart.ShoppingCartId).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithAuthenticatedUser(user)
                .WithUri(uri).Advanced.WithNoCache(true)
                .AsPut()
                .WithContent(products).ResultAsync<ShoppingCart>();
        }

        /// <summary>
        /// The product tokens to remove travel as the body of the DELETE request rather than in the
        /// URI, and the same null-cart guard applies.
        /// </summary>
        public Task<ShoppingCart> DeleteProducts(ShoppingCart cart, User user, IList<Guid> tokens)
        {
            if (cart == null)
            {
                throw new InvalidOperationException("ShoppingCart is null");
            }

            Uri uri = _uriFactory.ShoppingCartProducts(cart.ShoppingCartId).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithAuthenticatedUser(user)
                .WithUri(uri).Advanced.WithNoCache(true)
                .AsDelete()
                .WithContent(tokens).ResultAsync<ShoppingCart>();
        }
    }
}
