/*
 * Describes one modifier on a concession, with its price, tax, availability and the concession it
 * belongs to.
 */
namespace BelvoFen.Api.Contracts.Orders
{
    public class ConcessionModifier
    {
        /// <summary>
        /// Always 1 and computed, so a modifier cannot carry its own quantity.
        /// </summary>
        public int Quantity => 1;

        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Sku { get; set; }
        public decimal Price { get; set; }
        public decimal Tax { get; set; }

        public bool Available { get; set; }

        public string ConcessionId { get; set; }
    }
}
