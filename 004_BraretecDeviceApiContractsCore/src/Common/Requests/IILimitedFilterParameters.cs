/*
 * Parameters with a fixed item limit and filter attributes, used where results are limited rather
 * than paged.
 */
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Common.Requests
{
    public interface IILimitedFilterParameters
    {
        int Limit { get; set; }

        FilterAttributes Filters { get; set; }
    }
}
