/*
 * Wraps the device API's subscription endpoints. Each public method gets a URI from the injected
 * URI factory and starts a fresh request from the typed builder factory. It then applies the
 * shared configuration, the URI, the authenticated user where one is passed, and the current
 * RequestContext. Finally it picks the HTTP verb and returns a task that yields the deserialized
 * subscription list. The three-argument opt-in and opt-out methods only choose an identifier from
 * the user and forward to their four-argument overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class SubscriptionApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        /// <summary>
        /// The first read creates a context built from two Guid.Empty values. Assigning null makes
        /// the next read create a new one, so requests built here never receive a null context from
        /// this property.
        /// </summary>
        public HttpRequestContext RequestContext
        {
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        public SubscriptionApiAccessor(
            ITypedBuilderFactory builderFactory, 
            IUriBuilderFactory uriFactory,
            Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        public Task<IList<Subscription>> GetSubscriptions(User user)
        {
            // The user must not be null: its account id selects the path, and the same user also
            // authenticates the request.
            var uri = _uriFactory.SubscriptionsByAccount(user.AccountId).Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<IList<Subscription>>();

        }

        /// <summary>
        /// Unlike the other calls in this class, this one attaches no authenticated user, only the
        /// configuration and the request context.
        /// </summary>
        public Task<IList<Subscription>> GetStubsSubscriptions()
        {
            var uri = _uriFactory.SubscriptionsStubs().Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<IList<Subscription>>();
        }

        public Task<IList<Subscription>> OptIn(User user, string channelType, string subscriptionName)
        {
            // The comparison ignores case, so "Email" or "EMAIL" selects the email address, and
            // every other channel type selects the mobile number. A null channelType throws here,
            // before any request is built.
            var identifier = channelType.Equals("email", StringComparison.OrdinalIgnoreCase) ? user.EmailAddress : user.MobilePhoneNumber;

            return OptIn(user, channelType, subscriptionName, identifier);
        }

        /// <summary>
        /// Posts the subscription name, channel type and identifier as the request body to the base
        /// subscriptions URI.
        /// </summary>
        public Task<IList<Subscription>> OptIn(User user, string channelType, string subscriptionName, string identifier)
        {
            var uri = _uriFactory.SubscriptionsBase().Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(new SubscriptionRequest
                {
                    Name = subscriptionName,
                    ChannelType = channelType,
                    Identifier = identifier
                })
                .AsPost()
                .ResultAsync<IList<Subscription>>();
        }

        public Task<IList<Subscription>> OptOut(User user, string channelType, string subscriptionName)
        {
            var identifier = channelType.Equals("email", StringComparison.OrdinalIgnoreCase) ? user.EmailAddress : user.MobilePhoneNumber;

            return OptOut(user, channelType, subscriptionName, identifier);
        }
       
        public Task<IList<Subscription>> OptOut(User user, string channelType, string subscriptionName, string identifier)
        {
            // The name and channel type go into the path, and the identifier goes into the query
            // string; unlike OptIn, nothing is sent as a body.
            var uri = _uriFactory.SubscriptionByNameAndChannelType(subscriptionName, channelType).Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithQueryString("identifier", identifier)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsDelete()
                .ResultAsync<IList<Subscription>>();
        }

        public Task<IList<Subscription>> OptOutAll(User user, string channelType)
        {
            // Deletes by channel type alone and sends no identifier, so the authenticated user is
            // the only other input.
            var uri = _uriFactory.SubscriptionByChannelType(channelType).Build();

            return _builderFactory
               .Create()
               .WithStandardDeviceApiConfiguration(_configuration)
               .WithUri(uri)
               .WithAuthenticatedUser(user)
               .WithRequestContext(RequestContext)
               .AsDelete()
               .ResultAsync<IList<Subscription>>();
        }
    }
}
