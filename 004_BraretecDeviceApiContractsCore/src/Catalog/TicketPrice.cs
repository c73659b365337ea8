/*
 * One ticket price with its tax, a type label and the SKU that Showtime checks for reserved
 * seating.
 */
namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class TicketPrice
    {
        public decimal Price { get; set; }

        public decimal Tax { get; set; }

        public string Type { get; set; }

        public string Sku { get; set; }
    }
}
