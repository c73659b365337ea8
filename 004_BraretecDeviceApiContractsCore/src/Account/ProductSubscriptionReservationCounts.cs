/*
 * Reservation tally whose Used figure is derived from the held reservations. Available and Maximum
 * are set independently and are not checked against it.
 */
using System.Collections.Generic;
using System.Linq;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class ProductSubscriptionReservationCounts
    {
        public int Available { get; set; }

        public int Maximum { get; set; }

        public int Used
        {
            get
            {
                // Counts reservations that have an OrderToken: three reservations, two with
                // tokens, give 2.
                return Reservations.Count(reservation => reservation.OrderToken.HasValue);
            }
        }

        /// <summary>
        /// Get-only and created up front, so the list can be filled but not replaced.
        /// </summary>
        public ICollection<ProductSubscriptionReservation> Reservations { get; } = new List<ProductSubscriptionReservation>();
    }
}
