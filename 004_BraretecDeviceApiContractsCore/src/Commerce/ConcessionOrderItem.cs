/*
 * One concession line in an order. It adds the description, components, chosen modifiers,
 * availability and whether a required modifier is still missing to the common order item fields.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class ConcessionOrderItem : OrderItemBase
    {
        public string Description { get; set; }

        public ICollection<OrderItemComponent> Components { get; set; }

        public ICollection<ConcessionModifier> Modifiers { get; set; }

        public bool Available { get; set; }

        public bool MissingRequiredModifier { get; set; }

        public string ConcessionId { get; set; }
    }
}
