/*
 * One component of an order item, with its own modifiers and discounts and flags for availability
 * and a missing required modifier.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Orders
{
    public class OrderItemComponent
    {
        /// <summary>
        /// Always 1, like ConcessionModifier.Quantity.
        /// </summary>
        public int Quantity => 1;

        public string Name { get; set; }

        public string Sku { get; set; }

        public IEnumerable<ConcessionModifier> Modifiers { get; set; }

        public IEnumerable<Discount> Discounts { get; set; }

        public bool Available { get; set; }

        public bool MissingRequiredModifier { get; set; }

        public string ConcessionId { get; set; }
    }
}
