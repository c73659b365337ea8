/*
 * Gives client code one entry point for account operations against the device API, in two ways.
 * Some methods build HTTP requests directly: they get a URI from the URI factory, configure a
 * typed builder from the builder factory with the shared configuration, the caller's user and the
 * current request context, then post, put, delete or fetch and deserialize the reply. Others are
 * obsolete wrappers that copy this accessor's RequestContext onto a lazily created child accessor
 * and hand the call to it. All child accessors are built from the same three constructor
 * arguments. Two local helpers check email format and password strength without any network call.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

using AonWeb.FluentHttp;

using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Common;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace Braretec.DeviceApi.Client.Accessors
{
	/// <summary>
	/// Account accessor that both sends account requests itself and owns the child accessors for
	/// order history, loyalty, favorite theatres, reminders, wallet, authentication and events.
	/// </summary>
	public class AccountApiAccessor
	{
		private readonly AonWeb.FluentHttp.ITypedBuilderFactory _builderFactory;
		private readonly IUriBuilderFactory _uriFactory;
		private readonly Configuration _configuration;
		/// <summary>
		/// Each child accessor sits behind a Lazy&lt;T&gt;, so it is created only on the first read
		/// of its property; later reads return the same instance, and the default Lazy&lt;T&gt;
		/// mode lets only one thread run the factory.
		/// </summary>
		private readonly Lazy<OrderHistoryApiAccessor> _orderHistoryAccessor;
		private readonly Lazy<LoyaltyApiAccessor> _loyaltyAccessor;
		private readonly Lazy<FavoriteTheatresApiAccessor> _favoriteTheatreAccessor;
		private readonly Lazy<RemindersApiAccessor> _remindersAccessor;
		private readonly Lazy<WalletApiAccessor> _walletAccessor;
		private readonly Lazy<AuthenticationApiAccessor> _authenticationAccessor;
		private readonly Lazy<EventsApiAccessor> _eventsApiAccessor;

		/// <summary>
		/// Backing field for RequestContext; it stays null until first read or first assignment.
		/// </summary>
		private HttpRequestContext _requestContext;

		/// <summary>
		/// Internal, so instances come from code inside this assembly; the three arguments are kept
		/// for this class's own requests and are also captured by every child-accessor factory
		/// below.
		/// </summary>
		internal AccountApiAccessor (AonWeb.FluentHttp.ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
		{
			_builderFactory = builderFactory;
			_uriFactory = uriFactory;
			_configuration = configuration;

			// The lambdas capture the constructor parameters, not the fields, so children receive
			// the same objects this accessor stores.
			_orderHistoryAccessor = new Lazy<OrderHistoryApiAccessor> (() => {
				return new OrderHistoryApiAccessor (builderFactory, uriFactory, configuration);
			});
			_loyaltyAccessor = new Lazy<LoyaltyApiAccessor> (() => {
				return new LoyaltyApiAccessor (builderFactory, uriFactory, configuration);
			});
			_favoriteTheatreAccessor = new Lazy<FavoriteTheatresApiAccessor> (() => {
				return new FavoriteTheatresApiAccessor (builderFactory, uriFactory, configuration);
			});
			_remindersAccessor = new Lazy<RemindersApiAccessor> (() => {
				return new RemindersApiAccessor (builderFactory, uriFactory, configuration);
			});
			_walletAccessor = new Lazy<WalletApiAccessor>(() => {
				return new WalletApiAccessor(builderFactory, uriFactory, configuration);
			});
			_authenticationAccessor = new Lazy<AuthenticationApiAccessor> (() => {
				return new AuthenticationApiAccessor (builderFactory, uriFactory, configuration);
			});
			_eventsApiAccessor = new Lazy<EventsApiAccessor> (() => {
				return new EventsApiAccessor (builderFactory, uriFactory, configuration);
			});
		}

		/// <summary>
		/// Reading this property creates the order history accessor on first use; the same holds
		/// for the six properties after it.
		/// </summary>
		public OrderHistoryApiAccessor OrderHistory {
			get {
				return _orderHistoryAccessor.Value;
			}
		}

		public LoyaltyApiAccessor Loyalty
		{
			get
			{
				return _loyaltyAccessor.Value;
			}
		}

		public FavoriteTheatresApiAccessor FavoriteTheatres {
			get {
				return _favoriteTheatreAccessor.Value;
			}
		}

		public RemindersApiAccessor Reminders {
			get {
				return _remindersAccessor.Value;
			}
		}

		public WalletApiAccessor Wallet
		{
			get
			{
				return _walletAccessor.Value;
			}
		}

		public AuthenticationApiAccessor Authentication {
			get {
				return _authenticationAccessor.Value;
			}
		}

		public EventsApiAccessor Events {
			get {
				return _eventsApiAccessor.Value;
			}
		}

		public HttpRequestContext RequestContext
		{
			get
			{
				// Lazily creates a context with two empty GUIDs on first read; assigning null
				// resets it, so the next read builds a fresh one instead of returning null.
				return (_requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)));
			} 
			set { _requestContext = value; }
		}

		/// <summary>
		/// Each obsolete wrapper assigns this accessor's RequestContext to the child before
		/// delegating, so the child's request carries the parent's current context; the assignment
		/// stays on the child after the call returns.
		/// </summary>
		[Obsolete("Use Account.Authentication.FacebookAuthenticationCredentials")]
		public Task<AccountProviderDetail> FacebookAuthenticationCredentials ()
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.FacebookAuthenticationCredentials ();
		}

		[Obsolete("Use Account.Authentication.TwitterAuthenticationCredentials")]
		public Task<AccountProviderDetail> TwitterAuthenticationCredentials()
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.TwitterAuthenticationCredentials();
		}

		/// <summary>
		/// Passes the profile id and token through unchanged; the Twitter variant below also passes
		/// the token secret.
		/// </summary>
		[Obsolete("Use Account.Authentication.FacebookAuthenticate")]
		public Task<User> FacebookAuthenticate(string facebookProfileId, string accessToken)
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.FacebookAuthenticate(facebookProfileId, accessToken);
		}

        [Obsolete("Use Account.Authentication.TwitterAuthenticate")]
        public Task<User> TwitterAuthenticate(string twitterProfileId, string accessToken, string accessTokenSecret)
        {
            this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.TwitterAuthenticate(twitterProfileId, accessToken, accessTokenSecret);
        }

		[Obsolete("Use Account.Authentication.Logout")]
		public Task Logout(User user)
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.Logout(user);
		}

		/// <summary>
		/// Changes the user's password.
		/// </summary>
		/// <param name="user">User.</param>
		/// <param name="oldPassword">Old password.</param>
		/// <param name="newPassword">New password.</param>
		[Obsolete("Use Account.Authentication.ChangePassword")]
		public Task<User> ChangePassword (User user, string oldPassword, string newPassword)
		{
			// Copies the context before delegating, just as the other wrappers do; the child
			// performs the actual password change request.
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.ChangePassword(user, oldPassword, newPassword);
		}

		/// <summary>
		/// Sends a password reset email
		/// </summary>
		/// <param name="email">Username-email.</param>
		[Obsolete("Use Account.Authentication.PasswordResetRequest")]
		public Task PasswordResetRequest (string email)
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.PasswordResetRequest (email);
		}

		/// <summary>
		/// Adds the facebook provider to an existing web-only account.
		/// </summary>
		/// <returns>The facebook provider.</returns>
		/// <param name="user">User.</param>
		/// <param name="providerAccountProfileId">Provider account profile identifier.</param>
		[Obsolete("Use Account.Authentication.AddFacebookProvider")]
		public Task<User> AddFacebookProvider (User user, string providerAccountProfileId)
		{
            this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.AddFacebookProvider(user, providerAccountProfileId);
		}

		[Obsolete("Use Account.Authentication.AddTwitterProvider")]
		public Task<User> AddTwitterProvider(User user, string providerAccountProfileId)
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.AddTwitterProvider(user, providerAccountProfileId);
		}

		/// <summary>
		/// Removes the facebook provider. If no other accound details are supplied the account will become deactivated
		/// </summary>
		/// <returns>The facebook provider.</returns>
		/// <param name="user">User.</param>
		[Obsolete("Use Account.Authentication.RemoveFacebookProvider")]
		public Task<User> RemoveFacebookProvider (User user)
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.RemoveFacebookProvider(user);
		}

		[Obsolete("Use Account.Authentication.RemoveTwitterProvider")]
		public Task<User> RemoveTwitterProvider(User user)
		{
			this.Authentication.RequestContext = this.RequestContext;
			return this.Authentication.RemoveTwitterProvider(user);
		}

		[Obsolete("Use Account.FavoriteTheatres.AddFavoriteTheatre")]
		public Task<User> AddFavoriteTheatre (User user, int theatreId, int sequence)
		{
			// Sequence is passed unchanged to the favorite theatres accessor, which handles any
			// ordering rules.
			this.FavoriteTheatres.RequestContext = this.RequestContext;
			return this.FavoriteTheatres.AddFavoriteTheatre (user, theatreId, sequence);
		}

		[Obsolete("Use Account.FavoriteTheatres.RemoveFavoriteTheatre")]
		public Task<User> RemoveFavoriteTheatre (User user, int theatreId)
		{
			this.FavoriteTheatres.RequestContext = this.RequestContext;
			return this.FavoriteTheatres.RemoveFavoriteTheatre (user, theatreId);
		}

		[Obsolete("Use Account.FavoriteTheatres.UpdateFavoriteTheatre")]
		public Task<User> UpdateFavoriteTheatre (User user, int theatreId, int newSequence)
		{
			this.FavoriteTheatres.RequestContext = this.RequestContext;
			return this.FavoriteTheatres.UpdateFavoriteTheatre (user, theatreId, newSequence);
		}

		/// <summary>
		/// Gets a summary of users past orders
		/// </summary>
		/// <param name="user">The user</param>
		/// <param name="startDate">Optional start date for filtering titems</param>
		/// <param name="endDate">Optional end date for filtering items</param>
		/// <param name="pagingParameters">Optional paging parameters.</param>
		[Obsolete("Use Account.OrderHistory.GetOrderSummaries")]
        public Task<Orders> GetOrderSummaries(User user, DateTime? startDate = null, DateTime? endDate = null, IPagingParameters pagingParameters = null)
		{
			// Delegates to GetMyOrderSummaries, whose name differs from this wrapper's; null dates
			// and paging are passed through as given.
			this.OrderHistory.RequestContext = this.RequestContext;
			return this.OrderHistory.GetMyOrderSummaries (user, startDate, endDate, pagingParameters);
		}

		/// <summary>
		/// Gets a summary of a users tickets
		/// </summary>
		/// <param name="user">The user</param>
		[Obsolete("Use Account.OrderHistory.GetMyTickets")]
		public Task<MyTickets> GetMyTickets(User user)
		{
			this.OrderHistory.RequestContext = this.RequestContext;
			return this.OrderHistory.GetMyTickets(user);
		}

		[Obsolete("Use Account.Loyalty.GetStubsBook")]
		public Task<StubsBook> GetStubsBook (User user)
		{
			// Every loyalty wrapper from here through AvailableOffers sets the loyalty accessor's
			// context and forwards its arguments unchanged.
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.GetStubsBook (user);
		}
		[Obsolete("Use Account.Loyalty.UpdateAccountAlias")]
		public Task<User> UpdateAccountAlias (User user, UpdateAccountStubsBookRequest updateRequest)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.UpdateAccountAlias (user, updateRequest);
		}

		[Obsolete("Use Account.Loyalty.GetStub")]
		public Task<Stub> GetStub (User user, int stubId)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.GetStub (user, stubId);
		}

		[Obsolete("Use Account.Loyalty.UpdateStub")]
		public Task<Stub> UpdateStub(User user, int stubId, UpdateStubRequest request)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.UpdateStub(user, stubId, request);
		}

		[Obsolete("Use Account.Loyalty.GetLoyaltyRewardSummary")]
		public Task<Contracts.Core.Account.RewardSummary> GetLoyaltyRewardSummary(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.GetLoyaltyRewardSummary(user);
		}
		[Obsolete("Use Account.Loyalty.RequestPhysicalCard")]
		public Task RequestPhysicalCard(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.RequestPhysicalCard(user);
		}
		[Obsolete("Use Account.Loyalty.ReportCardAsLostStolen")]
		public Task ReportCardAsLostStolen(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.ReportCardAsLostStolen(user);
		}
		[Obsolete("Use Account.Loyalty.RequiresAcceptLatestTermsAndConditions")]
		public Task<bool> RequiresAcceptLatestTermsAndConditions(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.RequiresAcceptLatestTermsAndConditions(user);
		}
		[Obsolete("Use Account.Loyalty.GetLatestTermsAndConditions")]
		public Task<Contracts.Core.Account.LatestTermsAndConditions> GetLatestTermsAndConditions(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.GetLatestTermsAndConditions(user);
		}
		[Obsolete("Use Account.Loyalty.GetLatestTermsAndConditionsByMembershipType")]
		public Task<Contracts.Core.Account.LatestTermsAndConditions> GetLatestTermsAndConditionsByMembershipType(string membershipType)
		{
			// The only loyalty wrapper here that takes no user, just a membership type string.
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.GetLatestTermsAndConditionsByMembershipType(membershipType);
		}
		[Obsolete("Use Account.Loyalty.AcceptLatestTermsAndConditions")]
		public Task AcceptLatestTermsAndConditions(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.AcceptLatestTermsAndConditions(user);
		}
		[Obsolete("Use Account.Loyalty.DeclineLatestTermsAndConditions")]
		public Task DeclineLatestTermsAndConditions(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.DeclineLatestTermsAndConditions(user);
		}

		[Obsolete("Use Account.Loyalty.GetStubsTransactions")]
		public Task<Contracts.Core.Account.StubsTransactionHistory> GetStubsTransactions(User user, DateTime startDate, DateTime? endDate)
		{
			// startDate is required while endDate may be null; both are forwarded as is.
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.GetStubsTransactions(user, startDate, endDate);
		}

		[Obsolete("Use Account.Loyalty.AvailableOffers")]
		public Task<AvailableOffers> AvailableOffers(User user)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return Loyalty.AvailableOffers(user);
		}

		/// <summary>
		/// Gets the wallet.
		/// </summary>
		/// <returns>The wallet.</returns>
		/// <param name="user">The User.</param>
		[Obsolete("Use Account.Wallet.GetWallet")]
		public Task<Contracts.Core.Commerce.Wallet> GetWallet (User user)
		{
			this.Wallet.RequestContext = this.RequestContext;
			return this.Wallet.GetWallet (user);
		}

		/// <summary>
		/// Updates the wallet.
		/// </summary>
		/// <returns>The updated wallet.</returns>
		/// <param name="user">The User.</param>
		/// <param name="request">Update request.</param>
		[Obsolete("Use Account.Wallet.UpdateWallet")]
		public Task<Contracts.Core.Commerce.Wallet> UpdateWallet (User user, UpdateWalletRequest request)
		{
			this.Wallet.RequestContext = this.RequestContext;
			return this.Wallet.UpdateWallet (user, request);
		}

		/// <summary>
		/// Stores a credit card to the wallet.
		/// </summary>
		/// <param name="user">The user</param>
		/// <param name="nonce">The nonce.</param>
		/// <param name="isDefault"><c>true</c> if it should be the default card</param>
		[Obsolete("Use Account.Wallet.StoreCreditCard")]
		public Task<Contracts.Core.Commerce.Wallet> StoreCreditCard (User user, string nonce, bool? isDefault = null)
		{
			// Builds the add-card request here from the nonce and flag; a null isDefault is stored
			// as a null Default rather than false.
			this.Wallet.RequestContext = this.RequestContext;
			return this.Wallet.StoreCreditCard (user, new AddWalletCreditCardRequest { Nonce = nonce, Default = isDefault });
		}

        /// <summary>
        /// Attempt to get the card balance of a given card.
        /// </summary>
        /// <param name="cardNumber">Card number.</param>
        /// <param name="pin">Pin.</param>
        [Obsolete("Use Account.Wallet.GetGiftCard")]
        public Task<GiftCard> GetGiftCard(string cardNumber, string pin)
        {
            // Takes no user, only the card number and pin, which go to the wallet accessor
            // unchanged.
            this.Wallet.RequestContext = this.RequestContext;
            return this.Wallet.GetGiftCard(cardNumber, pin);
        }

        /// <summary>
        /// Stores the gift card.
        /// </summary>
        /// <returns>The gift card.</returns>
        /// <param name="user">User.</param>
        /// <param name="request">Request.</param>
        [Obsolete("Use Account.Wallet.StoreGiftCard")]
        public Task<Contracts.Core.Commerce.Wallet> StoreGiftCard(User user, AddWalletGiftCardRequest request)
        {
            this.Wallet.RequestContext = this.RequestContext;
            return this.Wallet.StoreGiftCard(user, request);
        }

		/// <summary>
		/// Updates a users credit card held in their wallet
		/// </summary>
		/// <param name="user">The User.</param>
		/// <param name="request">The update request including id.</param>
		[Obsolete("Use Account.Wallet.UpdateCreditCard")]
		public Task<Contracts.Core.Commerce.Wallet> UpdateCreditCard (User user, UpdateWalletCreditCardRequest request)
		{
			this.Wallet.RequestContext = this.RequestContext;
			return this.Wallet.UpdateCreditCard (user, request);
		}

		/// <summary>
		/// Removes a credit card from the users wallet.
		/// </summary>
		/// <param name="user">User.</param>
		/// <param name="card">The card to remove.</param>
		[Obsolete("Use Account.Wallet.RemoveCreditCard")]
		public Task<Contracts.Core.Commerce.Wallet> RemoveCreditCard (User user, WalletCreditCard card)
		{
			this.Wallet.RequestContext = this.RequestContext;
			return this.Wallet.RemoveCreditCard (user, card);
		}

        /// <summary>
        /// Removes the gift card from the wallet.
        /// </summary>
        /// <param name="user">User.</param>
        /// <param name="card">Card.</param>
        [Obsolete("Use Account.Wallet.RemoveGiftCard")]
        public Task<Contracts.Core.Commerce.Wallet> RemoveGiftCard(User user, GiftCard card)
        {
            this.Wallet.RequestContext = this.RequestContext;
            return this.Wallet.RemoveGiftCard(user, card);
        }

		[Obsolete("Use Account.Loyalty.GetLoyaltyCard")]
		public Task<LoyaltyCardInfo> GetLoyaltyCard(string loyaltyCardNumber)
		{
			// Both this and ValidateCardNumber below forward to the loyalty accessor.
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.GetLoyaltyCard(loyaltyCardNumber);
		}

		[Obsolete("Use Account.Wallet.ValidateCardNumber")]
		public Task ValidateCardNumber(string loyaltyCardNumber)
		{
			this.Loyalty.RequestContext = this.RequestContext;
			return this.Loyalty.ValidateCardNumber(loyaltyCardNumber);
		}

		/// <summary>
		/// Creates an account without WithAuthenticatedUser, since there is no account yet; the
		/// request body is posted and the reply is read as the new User.
		/// </summary>
		public Task<User> CreateAccount (CreateAccountRequest createAccountRequest)
		{
			Uri uri = _uriFactory.AccountCreate ()
							.Build ();

			return this._builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithRequestContext (RequestContext)
				.WithContent (createAccountRequest)
				.AsPost ()
				.ResultAsync<User> ();
		}

		/// <summary>
		/// Reads user.AccountId first, so a null user throws NullReferenceException before any
		/// request is built; the same holds for every method below that takes a user.
		/// </summary>
		public Task<User> GetAccount (User user)
		{
			Uri uri = _uriFactory.Account (user.AccountId)
							.Build ();

			// No verb method is called here, so the builder's default verb is used; the same URI
			// is used with PUT for UpdateAccount and DELETE for DeactivateAccount.
			return this._builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.ResultAsync<User> ();
		}

		/// <summary>
		/// Sends updateRequest as the body of a PUT to the account URI and returns the User the
		/// server sends back.
		/// </summary>
		public Task<User> UpdateAccount (User user, UpdateAccountRequest updateRequest)
		{
			Uri uri = _uriFactory.Account (user.AccountId)
							.Build ();

			return this._builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.WithContent (updateRequest)
				.AsPut ()
				.ResultAsync<User> ();
		}

		/// <summary>
		/// Uses SendAsync instead of ResultAsync, so no response body is read into a typed result;
		/// the returned Task only completes or faults.
		/// </summary>
		public Task DeactivateAccount (User user)
		{
			Uri uri = _uriFactory.Account (user.AccountId)
							.Build ();

			return this._builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.AsDelete ()
				.SendAsync ();
		}

		/// <summary>
		/// Posts to a separate upgrade URI keyed by the account id, with the upgrade request as
		/// body, and reads back the User.
		/// </summary>
		public Task<User> UpgradeAccount (User user, UpgradeWebOnlyAccountRequest upgradeAccountRequest)
		{
			Uri uri = _uriFactory.UpgradeAccount (user.AccountId)
							.Build ();

			return this._builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.WithContent (upgradeAccountRequest)
				.AsPost ()
				.ResultAsync<User> ();
		}

		/// <summary>
		/// Wraps the bare card number in an UpdateAccountCardRequest and puts it to the loyalty URI
		/// for this account.
		/// </summary>
		public Task<User> UpdateAccountLoyalty (User user, string cardNumber)
		{
			Uri uri = _uriFactory.Loyalty (user.AccountId)
						.Build ();

			return this._builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.WithContent (new UpdateAccountCardRequest { CardNumber = cardNumber })
				.AsPut ()
				.ResultAsync<User> ();
		}

		/// <summary>
		/// The token URI has no account id; the account comes from the authenticated user, and the
		/// device details travel in the body.
		/// </summary>
		public Task SetDeviceNotificationToken (User user, NotificationDevice notificationDevice)
		{
			Uri uri = _uriFactory.AccountDeviceNotificationToken ()
						.Build ();

			return _builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.WithContent (notificationDevice)
				.AsPost ()
				.SendAsync ();
		}

		/// <summary>
		/// Same URI and body as SetDeviceNotificationToken, but sent as DELETE; both only complete
		/// or fault, returning no value.
		/// </summary>
		public Task DeleteDeviceNotificationToken (User user, NotificationDevice notificationDevice)
		{
			Uri uri = _uriFactory.AccountDeviceNotificationToken ()
						.Build ();

			return _builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.WithContent (notificationDevice)
				.AsDelete ()
				.SendAsync ();
		}

		/// <summary>
		/// Gets the list of available loyalty products.
		/// </summary>
		/// <param name="latitude">Current device latitude</param>
		/// <param name="longitude">Current device longitude</param>
		public Task<ProductPrices> GetAvailableLoyaltyProducts (decimal? latitude, decimal? longitude)
		{
			Uri uri = _uriFactory.AvailableLoyaltyProducts ()
									.Build ();

			// No authenticated user is attached, so this query can run before sign-in; the
			// nullable latitude and longitude go to WithAppendOptionalQueryString under those
			// names.
			return _builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAppendOptionalQueryString ("latitude", latitude)
				.WithAppendOptionalQueryString ("longitude", longitude)
				.WithRequestContext (RequestContext)
				.ResultAsync<ProductPrices> ();
		}

		/// <summary>
		/// Gets the list of available loyalty products.
		/// </summary>
		/// <param name="user">User.</param>
		/// <param name="theatreId">Theatre identifier.</param>
		public Task<ProductPrices> GetAvailableLoyaltyProductsByTheatreId(User user, int theatreId)
		{
			// Unlike the location-based lookup above, this one puts both account id and theatre id
			// in the URI and requires the authenticated user.
			Uri uri = _uriFactory.AvailableLoyaltyProductsByTheatreId(user.AccountId, theatreId)
									.Build();

			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(this._configuration)
				.WithUri(uri)
				.WithAuthenticatedUser(user)
				.WithRequestContext(RequestContext)
				.ResultAsync<ProductPrices>();
		}

		/// <summary>
		/// Gets the list of available loyalty product.
		/// </summary>
		/// <param name="latitude">Current device latitude</param>
		/// <param name="longitude">Current device longitude</param>
		[Obsolete]
		public Task<ProductPrices> GetAvailableLimitlessProduct (User user, decimal? latitude, decimal? longitude)
		{
			Uri uri = _uriFactory.AvailableLimitlessProduct()
									.Build ();

			// Sends the same location query values as GetAvailableLoyaltyProducts, with the user
			// attached, and reads ProductPrices.
			return _builderFactory.Create ()
				.WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAppendOptionalQueryString ("latitude", latitude)
				.WithAppendOptionalQueryString ("longitude", longitude)
				.WithAuthenticatedUser (user)
				.ResultAsync<ProductPrices> ();
		}

        /// <summary>
        /// Gets the list of available Product subscriptions.
        /// </summary>
        /// <param name="latitude">Current device latitude</param>
        /// <param name="longitude">Current device longitude</param>
        public Task<ProductPrices> GetAvailableProductSubscriptions(User user, decimal? latitude, decimal? longitude)
        {
            Uri uri = _uriFactory.AvailableProductSubscriptions()
                                    .Build();

            // Same query shape as the loyalty product lookups, but against the product
            // subscriptions URI and with the authenticated user attached.
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(this._configuration)
                .WithUri(uri)
                .WithAppendOptionalQueryString("latitude", latitude)
                .WithAppendOptionalQueryString("longitude", longitude)
                .WithAuthenticatedUser(user)
                .WithRequestContext (RequestContext)
                .ResultAsync<ProductPrices>();
        }

		/// <summary>
		/// Gets a prompted account survey
		/// </summary>
		/// <returns>The account survey.</returns>
		/// <param name="user">User.</param>
		public Task<Survey> GetAccountSurvey(User user)
		{
			var uri = _uriFactory.AccountSurvey(user.AccountId)
						 .Build();

			// The GET is set explicitly with AsGet; AnswerAccountSurvey posts to this same survey
			// URI.
			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(this._configuration)
				.WithUri(uri)
				.WithAuthenticatedUser(user)
				.WithRequestContext(RequestContext)
				.AsGet()
				.ResultAsync<Survey>();
		}

		/// <summary>
		/// Answers the account survey.
		/// </summary>
		/// <returns>The account survey.</returns>
		/// <param name="user">User.</param>
		/// <param name="surveyRequest">Survey request.</param>
		public async Task<int> AnswerAccountSurvey (User user, SurveyRequest surveyRequest)
		{
			var uri = _uriFactory.AccountSurvey (user.AccountId)
						 .Build ();

			// Awaits the builder's task and returns the integer the server replies with after the
			// survey answers are posted.
			return await _builderFactory.Create ()
                                        .WithStandardDeviceApiConfiguration (this._configuration)
				.WithUri (uri)
				.WithAuthenticatedUser (user)
				.WithRequestContext (RequestContext)
				.WithContent (surveyRequest)
				.AsPost ()
				.ResultAsync<System.Int32> ();
		}

		/// <summary>
		/// Determines if a given email address is formatted correctly.
		/// </summary>
		/// <param name="email">Email address to check.</param>
		public bool IsEmailValid (string email)
		{
			return Regex.IsMatch(email, @"^([0-9a-zA-Z]+[-._+&])*[0-9a-zA-Z]+@([-0-9a-zA-Z]+[.])+[a-zA-Z]{2,6}$", RegexOptions.IgnoreCase);
		}

		public PasswordStrengthResult CheckPasswordStrength (string password)
		{
			// Score counts met criteria: length, uppercase, digit and non-word character, one
			// point each, for a maximum of 4; strength collects the same criteria as flags.
			int score = 0;
			var strength = PasswordStrengthFactor.None;
			string message = null;

			// A null password makes password?.Length null, and a null compared with >= 8 is false,
			// so null counts as too short instead of throwing.
			bool lengthMet = (password?.Length >= 8);
			if (lengthMet)
			{
				strength = PasswordStrengthFactor.Length;
				score++;
			}
			else
			{
				message = "Password must be at least 8 characters.";
				// Empty or null input returns at once with only the length message and Strength
				// None; Valid is never assigned on this path.
				if (string.IsNullOrEmpty(password))
				{
					// This early return also keeps the Regex calls below from receiving null.
					return new PasswordStrengthResult { Strength = strength, Message = message };
				}
			}

			// upper case
			if (Regex.IsMatch(password, "[A-Z]"))
			{
				strength |= PasswordStrengthFactor.Uppercase;
				score++;
			}

			// number
			if (Regex.IsMatch(password, "[0-9]"))
			{
				strength |= PasswordStrengthFactor.Numeric;
				score++;
			}

			// non alpha-numeric
			if (Regex.IsMatch(password, @"\W"))
			{
				strength |= PasswordStrengthFactor.NonAlphaNumeric;
				score++;
			}

			// Valid needs the length point plus at least two of the three character classes. For
			// example, Abcdefg1 scores 3 and is valid; abcdefgh scores 1 and is not; Ab1! also
			// scores 3 but fails because the length was not met.
			var valid = (lengthMet && score > 2);
			// Keeps the more specific length message when the password was short, and falls back
			// to the generic message only when length passed but the score was too low.
			if (!valid && string.IsNullOrWhiteSpace(message))
			{
				message = "Password does not meet strength requirements.";
			}

			// For a valid password, message stays null, since neither failure branch set it.
			return new PasswordStrengthResult
			{
				Valid = valid,
				Strength = strength,
				Message = message
			};
		}
	}
}
