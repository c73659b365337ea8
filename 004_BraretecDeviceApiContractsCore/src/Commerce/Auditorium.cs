using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents an BRARETEC theatre auditorium
    /// </summary>
    public class Auditorium
    {
        /// <summary>
        /// Auditorium number
        /// </summary>
        public int AuditoriumNumber { get; set; }

        /// <summary>
        /// Performances in auditorium available for delivery
        /// </summary>
        public ICollection<ConcessionDeliveryPerformance> Performances { get; set; }
    }
}
