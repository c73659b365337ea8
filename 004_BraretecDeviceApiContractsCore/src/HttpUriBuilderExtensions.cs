/*
 * Adds filter and paging query values to an HTTP address builder. The paged and limited variants
 * both come down to WithFilters and WithPagingParameters.
 */
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using AonWeb.FluentHttp.Serialization;
using Braretec.Api.Core.Serialization.v1.Requests;


namespace Braretec.DeviceApi.Contracts.Core
{
    public static class HttpUriBuilderExtensions
    {
        public static HttpUriBuilder WithPagedFilterParameters(this HttpUriBuilder builder, IPagedFilterParameters parameters)
        {
            // A null parameters object gives no filters and null paging values.
            return builder
                .WithFilters(parameters?.Filters)
                .WithPagingParameters(parameters?.Paging?.PageSize, parameters?.Paging?.PageNumber);
        }

        public static HttpUriBuilder WithLimitedFilterParameters(this HttpUriBuilder builder, IILimitedFilterParameters parameters)
        {
            // Limit is sent as the page size with no page number. Because Limit is not nullable, a
            // value of 0 is still passed; the value is null only when parameters is null.
            return builder
                .WithFilters(parameters?.Filters)
                .WithPagingParameters(parameters?.Limit, null);
        }

        /// <summary>
        /// Null filters leave the builder unchanged; otherwise the filter attributes become query
        /// values.
        /// </summary>
        public static HttpUriBuilder WithFilters(this HttpUriBuilder builder, FilterAttributes filters)
        {
            if (filters == null)
            {
                return builder;
            }

            return builder.WithQueryString(filters.ToDictionary());
        }

        public static HttpUriBuilder WithPagingParameters(this HttpUriBuilder builder, int? pageSize, int? pageNumber)
        {
            // The values go under the keys page-size and page-number through the optional query
            // string call.
            return builder
                .WithOptionalQueryString("page-size", pageSize)
                .WithOptionalQueryString("page-number", pageNumber);
        }
    }
}
