/*
 * One reserved showing under a subscription: movie, poster, time and theatre.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class ProductSubscriptionReservation
    {
        public Uri MoviePosterUri { get; set; }

        public string MovieName { get; set; }

        public int MovieId { get; set; }

        public DateTimeOffset ShowDateTime { get; set; }

        public string TheatreName { get; set; }

        /// <summary>
        /// Defaults to true when not set.
        /// </summary>
        public bool IsAvailable { get; set; } = true;

        /// <summary>
        /// Having a value here is what ProductSubscriptionReservationCounts.Used counts.
        /// </summary>
        public Guid? OrderToken { get; set; }

        public string EventToken { get; set; }
    }
}
