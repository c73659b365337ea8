/*
 * Mirrors the HTTP builder helpers on the abstract builder. Each one wraps the matching call in
 * WithConfiguration, so it runs against whichever builder sits behind the interface.
 */
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Contracts.Core
{
    public static class UriBuilderExtensions
    {
        public static IUriBuilder WithFilterParameters(this IUriBuilder builder, IPagedFilterParameters parameters)
        {
            return builder.WithConfiguration(b => b.WithPagedFilterParameters(parameters));
        }

        public static IUriBuilder WithLimitedFilterParameters(this IUriBuilder builder, IILimitedFilterParameters parameters)
        {
            return builder.WithConfiguration(b => b.WithLimitedFilterParameters(parameters));
        }
        
        public static IUriBuilder WithFilters(this IUriBuilder builder, FilterAttributes filters)
        {
            // Returning early skips adding a configuration step when there are no filters.
            if (filters == null)
            {
                return builder;
            }
            
            return builder.WithConfiguration(b => b.WithFilters(filters));
        }

        public static IUriBuilder WithPagingParameters(this IUriBuilder builder, IPagingParameters paging)
        {
            // A null paging object gives null for both the size and the number.
            return builder.WithPagingParameters(paging?.PageSize, paging?.PageNumber);
        }

        public static IUriBuilder WithPagingParameters(this IUriBuilder builder, int? pageSize, int? pageNumber)
        {
            return builder.WithConfiguration(b => b.WithPagingParameters(pageSize, pageNumber));
        }
    }
}
