/*
 * One attendee in an order's Attendees list: a name, an order token and whether it was refunded.
 */
using System;

namespace BelvoFen.Api.Contracts.Orders
{
    public class OrderGroupAttendee
    {
        public string Name { get; set; }
        public Guid OrderToken { get; set; }
        public bool IsRefunded { get; set; }
    }
}
