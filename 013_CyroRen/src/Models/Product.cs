/*
 * Describes a purchased item with its quantity, price and theatre. PerformanceDate and
 * PerformanceNumber are nullable, so an item need not be tied to a performance.
 */
using System;

namespace CyroRen.Models
{
    public class Product
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Category { get; set; }
        public string Variant { get; set; }
        public string ItemListName { get; set; }
        public int ListItemPosition { get; set; }
        public int Quantity { get; set; }
        public string Genre { get; set; }
        public DateTime? PerformanceDate { get; set; }
        public long? PerformanceNumber { get; set; }
        public decimal Price { get; set; }
        public int TheatreId { get; set; }
    }
}
