/*
 * Static helpers turn order objects into display text and counts. Null input gives an empty string
 * or zero instead of throwing, except in ConvertToIndividualItems. The order summaries each pick
 * the first group for which IsTicketGroup is true, so they all describe the same group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;


namespace CyroRen.Converters
{
    public static class TicketsConverter
    {


        /// <summary>
        /// Today is judged by the device's local date and gives "Today, " plus month and day; other
        /// days also get the weekday, all using the current culture's names.
        /// </summary>
        public static string ConvertShowDateTimeToDate(DateTime? showTime)
        {
            if (!showTime.HasValue)
            {
                return string.Empty;
            }
            return (showTime.Value.Date == DateTime.Now.Date) ? "Today, " + showTime.Value.ToString("MMMM d") : showTime.Value.ToString("dddd, MMMM d");
        }

        public static string ConvertShowDateTimeToShortDate(DateTime? showTime)
        {
            if (!showTime.HasValue)
            {
                return string.Empty;
            }
            return (showTime.Value.Date == DateTime.Now.Date) ? "Today, " + showTime.Value.ToString("MMM d") : showTime.Value.ToString("ddd, MMM d");
        }

        public static string ConvertShowDateTimeToTime(DateTime? showTime)
        {
            if (!showTime.HasValue)
            {
                return string.Empty;
            }
            return $"{showTime.Value:t}";
        }

        public static string ConvertTicketConfirmationType(OrderItemGroup ticket)
        {
            if (ticket is null)
            {
                return string.Empty;
            }

            // Tickets are tested before concessions, so a group that meets both gets the ticket
            // label; the concessions label breaks onto two lines.
            if (ticket.IsTicketGroup())
            {
                return "TICKET CONFIRMATION #:";
            }
            else if (ticket.IsConcessionsGroup())
            {
                return "FOOD AND DRINKS \nCONFIRMATION #:";
            }
            else
            {
                return string.Empty;
            }
        }

        public static string ConvetToTicketCount(OrderLine order)
        {
            if (order is null)
            {
                return string.Empty;
            }
            // Quantity shows only above one: a line named Popcorn with quantity 3 gives "Popcorn
            // (3)", and with quantity 1 just "Popcorn".
            return order.Name + ((order.Quantity > 1) ? " (" + order.Quantity.ToString() + ")" : string.Empty);
        }

        public static int ConvertTicketTotalCount(OrderItemGroup ticket)
        {
            if(ticket is null)
            {
                return 0;
            }
            var ticketCount = 0;
            foreach (var item in ticket.Items)
            {
                ticketCount += item.Quantity;
            }
            return ticketCount;
        }

        public static string ConvertToTicketType(OrderItem orderItem)
        {
            if (orderItem is null)
                return string.Empty;

            var ticketType = "Ticket";
            // Matching is by substring of the Id, in the same order as the summary, and any Id
            // with none of the keywords yields plain "Ticket".
            if (orderItem.Id.Contains("ADULT"))
            {
                return "Adult " + ticketType;
            }
            else if (orderItem.Id.Contains("CHILD"))
            {
                return "Child " + ticketType;
            }
            else if (orderItem.Id.Contains("SENIOR"))
            {
                return "Senior " + ticketType;
            }
            else if (orderItem.Id.Contains("DREAMSCAPE"))
            {
                return "Dreamscape " + ticketType;
            }
            else
            {
                return ticketType;
            }
        }
        /// <summary>
        /// Yields each item once per unit of Quantity, as the same reference, so quantities 1 and 3
        /// give four entries and zero or negative quantities give none.
        /// </summary>
        public static IEnumerable<OrderItem> ConvertToIndividualItems(OrderItemGroup itemGroup)
        {
            foreach (var item in itemGroup.Items)
            {
                if (item.Quantity == 1)
                    yield return item;
                if(item.Quantity > 1)
                    for (var i = 0; i < item.Quantity; i++)
                        yield return item;
            }
        }
        public static string TicketSummary_Tickets(Order order)
        {
            var ticketSummary = string.Empty;            
            var ticket = order?.Groups?.FirstOrDefault(group => group.IsTicketGroup());
            if (ticket is null)
                return ticketSummary;
            // A private theatre rental with items is summarised by its group name instead of
            // per-type counts.
            if (ticket.IsPrivateTheatreRentalGroup && ticket.Items.Count > 0)
                return ticket.Name;
            // Each type counts only the first item whose Id contains its keyword; items matching
            // none of the four keywords are summed as plain tickets.
            var adults = ticket.Items.FirstOrDefault(item => item.Id.Contains("ADULT"))?.Quantity ?? 0;
            var childs = ticket.Items.FirstOrDefault(item => item.Id.Contains("CHILD"))?.Quantity ?? 0;
            var seniors = ticket.Items.FirstOrDefault(item => item.Id.Contains("SENIOR"))?.Quantity ?? 0;
            var dreamscape = ticket.Items.FirstOrDefault(item => item.Id.Contains("DREAMSCAPE"))?.Quantity ?? 0;

            var regular = ticket.Items
                                .Where(item => !item.Id.Contains("ADULT") && !item.Id.Contains("CHILD") && !item.Id.Contains("SENIOR") && !item.Id.Contains("DREAMSCAPE"))
                                .Sum(item => item.Quantity);
            ticketSummary += adults > 0 ? $"{adults} Adult, " : "";
            ticketSummary += childs > 0 ? $"{childs} Child, " : "";
            ticketSummary += seniors > 0 ? $"{seniors} Senior, " : "";
            ticketSummary += dreamscape > 0 ? $"{dreamscape} Dreamscape, " : "";
            ticketSummary += regular > 0 ? $"{regular} Ticket, " : "";
            // Trimming spaces and commas removes the trailing separator, so 2 adults, 1 child and
            // 3 others give "2 Adult, 1 Child, 3 Ticket".
            return ticketSummary.Trim(new[] { ' ', ',' });
        }

        /// <summary>
        /// Empty when the order, its groups, the ticket group or its auditorium is null.
        /// </summary>
        public static string TicketSummary_Auditorium(Order order) => order?.Groups?.FirstOrDefault(group => group.IsTicketGroup())?.Auditorium?.ToString() ?? string.Empty;
        public static string TicketSummary_Seats(Order order)
        {
            var ticket = order?.Groups?.FirstOrDefault(group => group.IsTicketGroup());
            if (ticket is null)
                return string.Empty;
            if (ticket.IsReservedSeating == false)
                return string.Empty;
            // Both lists are split on commas and trimmed so that seat codes compare exactly;
            // refunded seats come from every refund group that lists any.
            IEnumerable<string> reservedSeats = ticket.ReservedSeats?.Split(',').Select(s => s.Trim()) ?? new string[] { };
            IEnumerable<string> refundedSeats =
                order?.RefundGroups?.Where(r => !string.IsNullOrEmpty(r.ReservedSeats))
                                   ?.SelectMany(r => r.ReservedSeats?.Split(',').Select(s => s.Trim())) ?? new string[] { };
            if (reservedSeats is null)
                return string.Empty;
            // Except drops refunded seats and duplicates, so reserved "A1, A2, A3" with refunded
            // "A2" returns "A1, A3".
            reservedSeats = reservedSeats.Except(refundedSeats);
            return string.Join(", ", reservedSeats);
        }
    }

}
