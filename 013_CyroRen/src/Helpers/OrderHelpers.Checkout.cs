/*
 * The checkout's order details: the order's total, balance and taxes as shown, its reserved seats
 * and the fees of a group.
 */
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Extensions;
using CyroRen.Types;

namespace CyroRen.Helpers
{
    public static partial class OrderHelpers
    {
        public static string GetOrderTotal(Order order)
        {
            return (order?.Total ?? 0).ToFormattedCurrency(true);
        }

        public static string GetOrderRemainingBalance(Order order)
        {
            return (order?.RemainingBalance ?? 0).ToFormattedCurrency(true);
        }

        public static string GetOrderTaxesTotal(Order order)
        {
            return (order?.Taxes ?? 0).ToFormattedCurrency(true);
        }

        /// <summary>
        /// "Seats: A1, A2" for a group with reserved seats, otherwise empty.
        /// </summary>
        public static string GetReservedSeatsLabel(Order order, OrderItemGroup group)
        {
            return string.IsNullOrEmpty(group?.ReservedSeats) ? string.Empty : $"Seats: {group.ReservedSeats}";
        }

        /// <summary>
        /// A waived fee (one that costs nothing) is kept, with its zero amount.
        /// </summary>
        public static List<FeeItem> GetFeesList(OrderItemGroup group)
        {
            return (group?.Fees ?? Enumerable.Empty<OrderLine>())
                .Select(fee => new FeeItem(fee.Total == 0, fee.GetOrderItemName(), fee.Total))
                .ToList();
        }
    }
}
