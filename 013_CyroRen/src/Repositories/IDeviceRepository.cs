using BelvoFen.Api.Contracts.Devices;
using BelvoFen.Common.Metadata;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IDeviceRepository : IRepository
    {
        /// <summary>
        /// Adds or updates a device for v1.
        /// </summary>
        /// <param name="device">The device to add or update.</param>
        /// <param name="context">The request context.</param>
        Task AddOrUpdateDevice(Device device, RequestContext context = null);

        /// <summary>
        /// Saves the device push notification token v1.
        /// </summary>
        /// <param name="token">The token.</param>
        /// <param name="context">The request context.</param>
        Task SaveDeviceToken(string token, RequestContext context = null);
    }
}
