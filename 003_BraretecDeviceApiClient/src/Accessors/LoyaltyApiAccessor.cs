/*
 * Wraps the loyalty endpoints of the device API in typed async calls. Every method follows the
 * same two steps: an _uriFactory extension builds the endpoint address, mostly from the user's
 * AccountId, and then a fresh request from _builderFactory is given the standard configuration,
 * that address, the user's credentials where needed, and the shared RequestContext before being
 * sent. Reads deserialize the response into a contract type with ResultAsync, while commands that
 * only need the call to succeed use SendAsync. The only mutable state shared by all calls is the
 * RequestContext property, which each request reads when it is built.
 */
namespace Braretec.DeviceApi.Client.Accessors
{
    using System;
    using System.IO;
    using System.Threading.Tasks;

    using Braretec.DeviceApi.Client.Extensions;
    using Braretec.DeviceApi.Contracts.Core;
    using Braretec.DeviceApi.Contracts.Core.Account;
    using Braretec.DeviceApi.Contracts.Core.Account.Requests;
    using Braretec.DeviceApi.Contracts.Core.Catalog;
    using Braretec.DeviceApi.Contracts.Core.Common.Requests;

    using AonWeb.FluentHttp;

    /// <summary>
    /// Holds no per-call state apart from RequestContext, so one instance can serve many requests,
    /// but every request made through it carries the same context object.
    /// </summary>
    public class LoyaltyApiAccessor
    {
        /// <summary>
        /// Supplies a new request builder for each call, so settings from one request never carry
        /// over to the next.
        /// </summary>
        private readonly ITypedBuilderFactory _builderFactory;
        /// <summary>
        /// Turns account ids, stub ids, card numbers and membership types into endpoint addresses
        /// through extension methods.
        /// </summary>
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        /// <summary>
        /// Stays null until RequestContext is first read or explicitly set.
        /// </summary>
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            get
            {
                // Creates a context from two Guid.Empty values on first read, so requests always
                // get a non-null context even if the caller never set one.
                return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty));
            }
            set
            {
                // Null is accepted here, and the next read then creates a new empty context in its
                // place.
                _requestContext = value;
            }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly gets an instance from the
        /// library rather than building one with its own factories.
        /// </summary>
        internal LoyaltyApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Passing null for pagingParameters leaves paging to WithPagingParameters. A null user
        /// throws NullReferenceException when AccountId is read, before any request is built.
        /// </summary>
        public Task<StubsBook> GetStubsBook(User user, IPagingParameters pagingParameters = null)
        {
            var link = _uriFactory
                .LoyaltyStubs(user.AccountId)
                .WithPagingParameters(pagingParameters)
                .Build();

            // No verb method is called, so the builder's default method is used and the body is
            // read as a StubsBook.
            return _builderFactory
                .Create() 
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<StubsBook>();
        }

        /// <summary>
        /// Sends updateRequest as the body of a PUT and reads back the updated User rather than a
        /// stubs book.
        /// </summary>
        public Task<User> UpdateAccountAlias(User user, UpdateAccountStubsBookRequest updateRequest)
        {
            var link = _uriFactory
                .LoyaltyAlias(user.AccountId)
                .Build();
            return _builderFactory
                .Create() 
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(updateRequest)
                .AsPut()
                .ResultAsync<User>();
        }

        /// <summary>
        /// Builds the address from both the account id and stubId, so the stub is looked up within
        /// that account.
        /// </summary>
        public Task<Stub> GetStub(User user, int stubId)
        {
            var link = _uriFactory
                .LoyaltyStub(user.AccountId, stubId)
                 .Build();

            return _builderFactory
                .Create() 
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<Stub>();
        }

        /// <summary>
        /// Uses the same address as GetStub but sends request as a PATCH and returns the Stub as
        /// the server reports it afterwards.
        /// </summary>
        public Task<Stub> UpdateStub(User user, int stubId, UpdateStubRequest request)
        {
            var link = _uriFactory
                .LoyaltyStub(user.AccountId, stubId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(request)
                .AsPatch()
                .ResultAsync<Stub>();
        }

        /// <summary>
        /// Reads the reward summary. ConvertPoints returns the same contract type after a
        /// redemption.
        /// </summary>
        public Task<RewardSummary> GetLoyaltyRewardSummary(User user)
        {
            var link = _uriFactory
                .LoyaltyRewardSummary(user.AccountId)
                .Build();

            return _builderFactory
                .Create() 
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<RewardSummary>();
        }

        /// <summary>
        /// POSTs with no body and ends with SendAsync, so the returned task carries no response
        /// data, only completion or failure.
        /// </summary>
        public Task RequestPhysicalCard(User user)
        {
            var link = _uriFactory
                .LoyaltyRequestCard(user.AccountId)
                .Build();

            return _builderFactory
                .Create() 
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsPost()
                .SendAsync();
        }

        /// <summary>
        /// Built the same way as RequestPhysicalCard, a body-less POST, but aimed at the
        /// report-card endpoint.
        /// </summary>
        public Task ReportCardAsLostStolen(User user)
        {
            var link = _uriFactory
                .LoyaltyReportCard(user.AccountId)
                .Build();

            return _builderFactory
                .Create() 
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsPost()
                .SendAsync();
        }

        /// <summary>
        /// Deserializes the response body straight into a bool, so the endpoint's answer must be a
        /// plain boolean value.
        /// </summary>
        public Task<bool> RequiresAcceptLatestTermsAndConditions(User user)
        {
            var link = _uriFactory
                .LoyaltyTermsAndConditions(user.AccountId)
                .Build();

            return _builderFactory
                .Create() 
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<bool>();
        }

        public Task<LatestTermsAndConditions> GetLatestTermsAndConditions(User user)
        {
            var link = _uriFactory
                .LoyaltyLatestTermsAndConditions(user.AccountId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<LatestTermsAndConditions>();
        }

        /// <summary>
        /// Sends no authenticated user, so this call needs only a membership type and the shared
        /// request context.
        /// </summary>
        public Task<LatestTermsAndConditions> GetLatestTermsAndConditionsByMembershipType(string membershipType)
        {
            var link = _uriFactory
                .LoyaltyLatestTermsAndConditionsByMembershipType(membershipType)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithRequestContext(RequestContext)
                .ResultAsync<LatestTermsAndConditions>();
        }

        /// <summary>
        /// Accept and Decline differ only in the endpoint the URI factory builds. Both are
        /// body-less POSTs completed with SendAsync.
        /// </summary>
        public Task AcceptLatestTermsAndConditions(User user)
        {
            var link = _uriFactory
                .LoyaltyLatestTermsAndConditionsAccept(user.AccountId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsPost()
                .SendAsync();
        }

        public Task DeclineLatestTermsAndConditions(User user)
        {
            var link = _uriFactory
                .LoyaltyLatestTermsAndConditionsDecline(user.AccountId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsPost()
                .SendAsync();
        }

        /// <summary>
        /// The dates go into the query string rather than the path, so the link built below holds
        /// only the account id.
        /// </summary>
        public Task<StubsTransactionHistory> GetStubsTransactions(User user, DateTime startDate, DateTime? endDate)
        {
            var link = _uriFactory
                .LoyaltyTransactions(user.AccountId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithAppendQueryString("startDate", startDate.ToString("MM-dd-yyyy"))
                .WithAppendOptionalQueryString("endDate", endDate.HasValue ? endDate.Value.ToString("MM-dd-yyyy") : null)
                .ResultAsync<StubsTransactionHistory>();
        }

        /// <summary>
        /// Same pattern as the other reads, with Create() chained on the factory line, returning
        /// the offers for the account.
        /// </summary>
        public Task<AvailableOffers> AvailableOffers(User user)
        {
            var link = _uriFactory
                .LoyaltyAvailableOffers(user.AccountId)
                .Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<AvailableOffers>();
        }

        /// <summary>
        /// Looks up a card by its number alone with no authenticated user, so it can be called
        /// before anyone signs in.
        /// </summary>
        public Task<LoyaltyCardInfo> GetLoyaltyCard(string loyaltyCardNumber)
        {
            var link = _uriFactory
                .LoyaltyCard(loyaltyCardNumber)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithRequestContext(RequestContext)
                .ResultAsync<LoyaltyCardInfo>();
        }

        /// <summary>
        /// Returns no data. The card number is judged only by whether the request completes or
        /// faults.
        /// </summary>
        public Task ValidateCardNumber(string loyaltyCardNumber)
        {
            var link = _uriFactory
                .LoyaltyCardValidate(loyaltyCardNumber)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(link)
                .WithRequestContext(RequestContext)
                .SendAsync();
        }

        /// <summary>
        /// Reads the response as a raw Stream instead of a deserialized object, so the caller owns
        /// the stream and should dispose it after reading.
        /// </summary>
        public async Task<Stream> GetPassbookStream(User user)
        {
            var link = _uriFactory
               .LoyaltyPassbook(user.AccountId)
              .Build();

            return await _builderFactory
               .Create()
               .WithStandardDeviceApiConfiguration(_configuration)
               .WithUri(link)
               .WithAuthenticatedUser(user)
               .WithRequestContext(RequestContext)
               .ResultAsync<Stream>();
        }

        /// <summary>
        /// Same request shape as GetPassbookStream, with only the endpoint from the URI factory
        /// changing.
        /// </summary>
        public async Task<Stream> GetJwtStream(User user)
        {
            var link = _uriFactory
               .LoyaltyJwt(user.AccountId)
              .Build();

            return await _builderFactory
               .Create()
               .WithStandardDeviceApiConfiguration(_configuration)
               .WithUri(link)
               .WithAuthenticatedUser(user)
               .WithRequestContext(RequestContext)
               .ResultAsync<Stream>();
        }

        /// <summary>
        /// The third stream endpoint. Like the other two, it awaits the builder and hands the
        /// Stream back to the caller.
        /// </summary>
        public async Task<Stream> GetQrStream(User user)
        {
            var link =_uriFactory
                .LoyaltyQr(user.AccountId)
                .Build();

            return await _builderFactory
               .Create()
               .WithStandardDeviceApiConfiguration(_configuration)
               .WithUri(link)
               .WithAuthenticatedUser(user)
               .WithRequestContext(RequestContext)
               .ResultAsync<Stream>();
        }

        /// <summary>
        /// Delegates to the overload with a redemptionAmount of 0. The address the factory builds
        /// for that amount decides what the server does with it.
        /// </summary>
        public async Task<RewardSummary> ConvertPoints(User user)
        {
            return await ConvertPoints(user, 0);
        }
        
        /// <summary>
        /// The amount is placed in the address by AccountPointRedemption, the request is a
        /// body-less POST, and the response is the account's reward summary.
        /// </summary>
        public async Task<RewardSummary> ConvertPoints(User user, int redemptionAmount)
        {
            var link = _uriFactory
                .AccountPointRedemption(user.AccountId, redemptionAmount)
                .Build();

            return await _builderFactory
               .Create()
               .WithStandardDeviceApiConfiguration(_configuration)
               .WithUri(link)
               .WithAuthenticatedUser(user)
               .WithRequestContext(RequestContext)
               .AsPost()
               .ResultAsync<RewardSummary>();
        }
    }
}
