/*
 * Read-only request inputs that pair attribute filters with an integer result limit.
 */
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Common.Requests
{
    public interface IILimitedFilterParameters
    {
        FilterAttributes Filters { get; }
        int Limit { get; }
    }
}
