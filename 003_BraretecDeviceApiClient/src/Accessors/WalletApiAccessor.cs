/*
 * Wraps the account wallet and gift-card endpoints of a remote HTTP API as async calls. Each
 * method asks the URI factory for a path keyed by the user's account id, takes a fresh builder
 * from the builder factory, and applies the shared configuration, the URI, the user's credentials
 * and the current RequestContext. Write methods then add a body, turn off caching and pick a verb,
 * and every method returns the deserialized response as a task. The only state kept between calls
 * is the RequestContext, which each call reads when it is made.
 */
using System;
using System.Threading.Tasks;

using AonWeb.FluentHttp;

using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Client.Extensions;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class WalletApiAccessor
    {
        /// <summary>
        /// Turns an account id (or, for gift cards, a card number and PIN) into the endpoint path
        /// that a method then builds.
        /// </summary>
        readonly Contracts.Core.IUriBuilderFactory _uriFactory;
        readonly Configuration _configuration;
        /// <summary>
        /// Supplies a new builder for every call, so no URI, body or verb from one request carries
        /// over into the next.
        /// </summary>
        readonly ITypedBuilderFactory _builderFactory;

        private Contracts.Core.HttpRequestContext _requestContext;
        /// <summary>
        /// The active HttpRequestContext for this intance. This defaults to a new instance of HttpRequestContext with
        /// all propeties set to Guid.Empty.
        /// </summary>
        /// <remarks>Setting this propery to null will cause it to be recreated on next attempt to retrieve the value. This allows
        /// dependency injection modules to recreate a fresh one for each operation should.</remarks>
        public Contracts.Core.HttpRequestContext RequestContext
        {
            // The null-coalescing assignment creates the context lazily on first read and keeps
            // it. If a caller sets the property to null, the next read creates a new context with
            // both ids set to Guid.Empty.
            get { return _requestContext ?? (_requestContext = new Contracts.Core.HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        /// <summary>
        /// Internal, so instances come from code inside this assembly that supplies the factories
        /// and configuration.
        /// </summary>
        internal WalletApiAccessor(ITypedBuilderFactory builderFactory, Contracts.Core.IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <returns>Task yielding retrieved Wallet.</returns>
        public Task<Wallet> GetWallet(User user)
        {
            // A null user throws here, before any request is built. The explicit cast supplies the
            // long account id that the factory takes.
            var uri = _uriFactory.Wallet((long)user.AccountId).Build();

            // No verb is set, so the builder's default is used. ResultAsync sends the request and
            // deserializes the body as a Wallet.
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> UpdateWallet(User user, UpdateWalletRequest request)
        {
            var uri = _uriFactory.Wallet((long)user.AccountId).Build();

            // WithNoCache(true) keeps this write from being answered by a cached response. AsPut
            // is reached through Advanced, so the verb is set after the body.
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(request)
                .Advanced.WithNoCache(true)
                .AsPut()
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> StoreCreditCard(User user, AddWalletCreditCardRequest addWalletCreditCardRequest)
        {
            // The URI names only the account, so which card is stored comes entirely from the
            // request body sent by POST.
            var uri = _uriFactory.WalletCreditCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(addWalletCreditCardRequest)
                .Advanced.WithNoCache(true)
                .AsPost()
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding GiftCard.</returns>
        public Task<GiftCard> GetGiftCard(string cardNumber, string pin)
        {
            // The card number and PIN go into the URI itself. No authenticated user is attached,
            // so this lookup works without a User.
            var uri = _uriFactory.GiftCard(cardNumber, pin).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .ResultAsync<GiftCard>();
        }

        public Task<WalletCreditCard> GetCreditCard(User user, string merchantToken)
        {
            // This shares its URI with the store, update and remove credit-card calls. Here the
            // verb is left at the default and merchantToken is appended as a query parameter to
            // pick out the card.
            var uri = _uriFactory.WalletCreditCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithAppendQueryString("merchantToken", merchantToken)
                .ResultAsync<WalletCreditCard>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> StoreGiftCard(User user, AddWalletGiftCardRequest request)
        {
            // Same flow as StoreCreditCard, but posted to the gift-card path for the account.
            var uri = _uriFactory.WalletGiftCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(request)
                .Advanced.WithNoCache(true)
                .AsPost()
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> StoreDisneyCard(User user, AddWalletDisneyCardRequest request)
        {
            // Same POST flow as the other store methods, posted to the reward-card path for the
            // account.
            var uri = _uriFactory.WalletDisneyCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(request)
                .Advanced.WithNoCache(true)
                .AsPost()
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> UpdateCreditCard(User user, UpdateWalletCreditCardRequest request)
        {
            // PUT goes to the same account-level card URI used by StoreCreditCard. The body tells
            // the server which card changes and how.
            var uri = _uriFactory.WalletCreditCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(request)
                .Advanced.WithNoCache(true)
                .AsPut()
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> RemoveCreditCard(User user, WalletCreditCard card)
        {
            // The URI identifies only the account, so the card to delete is sent as the body of
            // the DELETE request. The server's updated Wallet is returned.
            var uri = _uriFactory.WalletCreditCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(card)
                .Advanced.WithNoCache(true)
                .AsDelete()
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> RemoveGiftCard(User user, GiftCard card)
        {
            // Same DELETE pattern as RemoveCreditCard. The GiftCard object in the body selects
            // which card is removed.
            var uri = _uriFactory.WalletGiftCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(card)
                .Advanced.WithNoCache(true)
                .AsDelete()
                .ResultAsync<Wallet>();
        }

        /// <returns>Task yielding Wallet.</returns>
        public Task<Wallet> RemoveDisneyCard(User user, DisneyRewardCard card)
        {
            // Same DELETE pattern, sending the reward card as the body to the account's
            // reward-card path.
            var uri = _uriFactory.WalletDisneyCard((long)user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(card)
                .Advanced.WithNoCache(true)
                .AsDelete()
                .ResultAsync<Wallet>();
        }
    }
}
