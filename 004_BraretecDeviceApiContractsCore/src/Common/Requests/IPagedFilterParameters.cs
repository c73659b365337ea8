/*
 * Parameters that supply paging and filter attributes; WithPagedFilterParameters reads them to
 * build query values.
 */
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Common.Requests
{
    public interface IPagedFilterParameters
    {
        IPagingParameters Paging { get; set; }

        FilterAttributes Filters { get; set; }
    }
}
