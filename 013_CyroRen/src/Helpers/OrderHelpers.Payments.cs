/*
 * The payment screen's answers about Disney reward cards: they pay only an order's tickets, so an
 * order that also holds other items needs another payment for the rest.
 */
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Helpers
{
    public static partial class OrderHelpers
    {
        /// <summary>
        /// The order may be paid with Disney reward cards and holds tickets as well as other items.
        /// </summary>
        public static bool HasDisneyTicketsWithNonTicketItems(Order order)
        {
            return order?.PaymentOptions?.Contains(DisneyRewardsPaymentGroup) == true &&
                   OrderHasMovieTickets(order) &&
                   order.Groups.Any(group => !group.IsTicketGroup() && group.Items?.Any() == true);
        }

        /// <summary>
        /// The Disney reward cards applied to the order pay all of its tickets.
        /// </summary>
        public static bool DisneyTicketsWithNonTicketItemsTicketsFullyPaidFor(Order order)
        {
            var ticketsTotal = order?.Groups?.Where(group => group.IsTicketGroup()).Sum(group => group.Total) ?? 0;
            var disneyPaid = order?.Payments?.Where(payment => DisneyRewardsPaymentGroup.Equals(payment.Group)).Sum(payment => payment.Amount) ?? 0;
            return ticketsTotal > 0 && disneyPaid >= ticketsTotal;
        }

        public static bool IsDisneyCardAppliedToOrder(Order order, string lastFour)
        {
            return order?.Payments?.Any(payment => DisneyRewardsPaymentGroup.Equals(payment.Group) &&
                                                   payment.Payments?.Any(p => p.CardLastFour == lastFour) == true) ?? false;
        }
    }
}
