/*
 * Reads theatre data from the device API. Each method gets a URI from the injected URI factory and
 * starts a new request from the typed builder factory. It then applies the shared configuration,
 * the URI and the current RequestContext, issues a GET, and returns a task that yields the
 * deserialized result. No method here attaches an authenticated user. The request context is the
 * only mutable state, and it is read each time a request is built.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class TheatreApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        /// <summary>
        /// The first read creates a context made from two Guid.Empty values, and setting null
        /// causes a new one to be created on the next read.
        /// </summary>
        public HttpRequestContext RequestContext
        {
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        } 

        public TheatreApiAccessor(
            ITypedBuilderFactory builderFactory, 
            IUriBuilderFactory uriFactory,
            Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        public Task<TheatreDetail> ById(int theatreId)
        {
            var uri = _uriFactory.TheatreById(theatreId).Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<TheatreDetail>();
        }  
        
        /// <summary>
        /// The filters parameter defaults to null and is passed unchanged to WithFilterParameters,
        /// which applies it to the URI built from the query before Build is called.
        /// </summary>
        public Task<TheatreSummaries> Search(string query, IPagedFilterParameters filters = null, bool subscriptionTheatresOnly = false)
        {
            var uri = _uriFactory.TheatreSearch(query)
                .WithFilterParameters(filters)
                .Build();

            // The subscriptionTheatresOnly flag, which defaults to false, goes through
            // WithAppendOptionalQueryString on the request builder after the URI is set, not
            // through the URI factory like the filters.
            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .WithAppendOptionalQueryString("subscriptionTheatresOnly", subscriptionTheatresOnly)
                .AsGet()
                .ResultAsync<TheatreSummaries>();
        }

        public Task<TheatreSummariesGroups> OnlineConcessions()
        {
            var uri = _uriFactory.TheatreOnlineConsessions().Build();
            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<TheatreSummariesGroups>();
        }

        /// <summary>
        /// Returns a collection of attribute details rather than theatre summaries.
        /// </summary>
        public Task<ICollection<AttributeDetail>> PremiumOfferings()
        {
            var uri = _uriFactory.TheatrePremiumOfferings().Build();
            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<ICollection<AttributeDetail>>();         
        }

        /// <summary>
        /// Like the other reads here, this one sends no user, only the configuration and the
        /// request context.
        /// </summary>
        public Task<FoodAndDrinkTheatreGroups> GetFoodAndBeverage()
        {
            var uri = _uriFactory.FoodAndBeverage().Build();
            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<FoodAndDrinkTheatreGroups>();
        }
    }
}
