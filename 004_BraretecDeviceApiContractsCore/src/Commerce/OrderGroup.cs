/*
 * An organizer's order and the seats to buy for the group; the seat list starts empty rather than
 * null.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class OrderGroup
    {
        public Order OrganizerOrder { get; set; }
        public List<Seat> SeatsToPurchase { get; set; } = new List<Seat>();
    }
}
