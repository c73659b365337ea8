/*
 * Concrete order item. Through OrderItemBase it inherits the line fields of OrderLine plus Sku,
 * and it adds tokens, components, modifiers, discounts and notes, all nullable since none has a
 * default.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Orders
{
    public class OrderItem : OrderItemBase
    {
        public IEnumerable<string> Tokens { get; set; }

        public ICollection<OrderItemComponent> Components { get; set; }

        public ICollection<ConcessionModifier> Modifiers { get; set; }

        public string Notes { get; set; }

        public IList<Discount> Discounts { get; set; }

        public string ConcessionId { get; set; }

        public string Status { get; set; }
    }
}
