using System.Collections.Generic;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Contains a collection of auditoriums and the performances available for delivery.
    /// </summary>
    public class ConcessionDeliveryLocations : ResultWithResponseMetadata
    {
        /// <summary>
        /// Collection of auditoriums.
        /// </summary>
        public ICollection<Auditorium> Auditoriums { get; set; }
    }
}
