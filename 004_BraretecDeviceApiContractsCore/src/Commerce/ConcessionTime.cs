using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// An timeslot, in minutes, that delivery is available for a purchase.
    /// </summary>
    public class ConcessionTime
    {
        /// <summary>
        /// Day and time in UTC
        /// </summary>
        public DateTimeOffset TimeUtc  { get; set; }
        /// <summary>
        /// Day and time in the theatre local timezone
        /// </summary>
        public DateTime TimeLocal { get; set; }
        /// <summary>
        /// Number of delivery available at time
        /// </summary>
        public int Available { get; set; }
    }
}
