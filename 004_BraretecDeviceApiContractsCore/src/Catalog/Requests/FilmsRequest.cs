/*
 * Builds the address for available films, optionally limited to one bundle.
 */
using System;
using Braretec.Api.Core.Serialization.v1.Requests;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Catalog.Requests
{
    public class FilmsRequest : CatalogApiRequestBase<Films>
    {
        public FilmsRequest(IUriBuilderFactory uriBuilderFactory, int? bundleId = null)
            : base(uriBuilderFactory)
        {
            // Within this single step, the bundle filter is added first and the available path
            // segment after it.
            UriBuilder.WithConfiguration(b => b.WithFilters(new FilterAttributes().WithBundle(bundleId)).AppendPath("available", false));
        }
    }
}
