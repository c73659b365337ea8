/*
 * The price of one ticket type, identified by a SKU, with the tax held apart from the price.
 */
using System;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimeTicketPrice
    {
        public TicketType TicketType { get; set; }
        public String Sku { get; set; }
        public Decimal Price { get; set; }
        public Decimal Tax { get; set; }
    }
}
