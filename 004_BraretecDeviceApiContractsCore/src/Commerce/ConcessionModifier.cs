namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a component that can be added onto a concession.
    /// </summary>
    public class ConcessionModifier
    {
        /// <summary>
        /// The name of the modifier.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The friendly name of the modifier.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// The sku of the concession component.
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// Cost of the modifier.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// Tax of the modifier.
        /// </summary>
        public decimal Tax { get; set; }

        public int Quantity => 1;

        public bool Available { get; set; }

        /// <summary>
        /// The id to use in a concession add to cart.
        /// </summary>
        public string ConcessionId { get; set; }
    }
}
