/*
 * Base for request parameters that hold paging and filter attributes; both start as null.
 */
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Common.Requests
{
    public abstract class PagedFilterParams : IPagedFilterParameters
    {
        public IPagingParameters Paging { get; set; }

        public FilterAttributes Filters { get; set; }
    }
}
