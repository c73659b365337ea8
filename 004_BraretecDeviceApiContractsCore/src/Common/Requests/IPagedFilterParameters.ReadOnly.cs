/*
 * Read-only request inputs that pair attribute filters with paging settings given through
 * IPagingParameters.
 */
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Common.Requests
{
    public interface IPagedFilterParameters
    {
        FilterAttributes Filters { get; }
        IPagingParameters Paging { get; }
    }
}
