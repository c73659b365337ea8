using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class OrderItemComponent
    {
        /// <summary>
        /// The name of this component (product).
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The sku of this component (product).
        /// </summary>
        public string Sku { get; set; }
        public int Quantity => 1;
        public IList<ConcessionModifier> Modifiers { get; set; }
        public IList<Discount> Discounts { get; set; }
        /// <summary>
        /// Whether the product is available.
        /// </summary>
        public bool Available { get; set; }
        /// <summary>
        /// Whether the product is missing a required modifier, if applicable.
        /// </summary>
        public bool MissingRequiredModifier { get; set; }

        /// <summary>
        /// The id to use in a concession add to cart.
        /// </summary>
        public string ConcessionId { get; set; }
    }
}
