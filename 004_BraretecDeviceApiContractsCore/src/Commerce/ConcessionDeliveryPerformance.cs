using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a delivery performance at an BRARETEC theatre
    /// </summary>
    public class ConcessionDeliveryPerformance
    {
        [Obsolete("Use ShowtimeId")]
        public int Id { get; set; }
        /// <summary>
        /// The BRARETEC performance id.
        /// </summary>
        public int ShowtimeId { get; set; }
        /// <summary>
        /// The AMCs performance number.
        /// </summary>
        public int PerformanceNumber { get; set; }
        /// <summary>
        /// The BRARETEC movie id
        /// </summary>
        public int MovieId { get; set; }
        /// <summary>
        /// The name of the movie.
        /// </summary>
        public string MovieName { get; set; }
        /// <summary>
        /// Performance date and time local
        /// </summary>
        public DateTime ShowDateTimeLocal { get; set; }
        /// <summary>
        /// Performance date and time in UTC
        /// </summary>
        public DateTimeOffset ShowDateTimeUtc { get; set; }
    }
}
