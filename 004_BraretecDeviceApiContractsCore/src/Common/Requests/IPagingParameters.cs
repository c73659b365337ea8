/*
 * Read-only page size and page number for a paged request.
 */
namespace Braretec.DeviceApi.Contracts.Core.Common.Requests
{
    public interface IPagingParameters
    {
        int PageSize { get; }
        int PageNumber { get; }
    }
}
