/*
 * The seat food is brought to by default: the first seat reserved in the order.
 */
using System;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Extensions
{
    public static class OrderDeliveryExtensions
    {
        public static string GetFirstDeliverySeat(this Order order)
        {
            var reservedSeats = order?.Groups?.Select(group => group.ReservedSeats).FirstOrDefault(seats => !string.IsNullOrWhiteSpace(seats));
            return reservedSeats?.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(seat => seat.Trim()).FirstOrDefault();
        }
    }
}
