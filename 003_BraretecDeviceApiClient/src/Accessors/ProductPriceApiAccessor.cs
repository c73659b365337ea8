/*
 * Looks up the price of one product by SKU, optionally for a specific theatre. It does this with a
 * single request chain that applies the shared configuration and the current RequestContext but
 * attaches no user.
 */
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using AonWeb.FluentHttp;
using System;
using System.Threading.Tasks;

namespace Braretec.DeviceApi.Client.Accessors
{
    using Braretec.DeviceApi.Contracts.Core.Catalog;
    using Extensions;

    public class ProductPriceApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;

        private HttpRequestContext _requestContext;
        public HttpRequestContext RequestContext
        {
            get
            {
                // The first read creates and caches a context built from two empty Guids, and
                // setting null makes the next read build a fresh default.
                return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty));
            }
            set { _requestContext = value; }
        }

        public ProductPriceApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// No user is attached, so the request carries no authentication; a null theatreId is
        /// passed to the URI factory as is.
        /// </summary>
        public Task<ProductPrice> GetProductPrice(string sku, int? theatreId = null)
        {
            var uri = _uriFactory.ProductPrice(sku, theatreId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)

                .ResultAsync<ProductPrice>();

        }
    }
}
