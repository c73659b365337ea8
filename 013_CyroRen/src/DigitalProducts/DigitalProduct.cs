/*
 * The base of the digital products: identifiers, names, text, SKU and display order, all with
 * public setters.
 */
namespace CyroRen.DigitalProducts
{
    public abstract class DigitalProduct : IDigitalProduct
    {
        /// <summary>
        /// The parameterless constructor leaves every property at its default, so an object can be
        /// built first and then filled through the setters.
        /// </summary>
        protected DigitalProduct()
        {
        }

        protected DigitalProduct(string identifier, string name, string internalIdentifier = null, string externalIdentifier = null, string sortableName = null, string summary = null, string description = null, string sku = null, int? displayOrder = null)
        {
            Identifier = identifier;
            Name = name;
            InternalIdentifier = internalIdentifier;
            ExternalIdentifier = externalIdentifier;
            SortableName = sortableName;
            Summary = summary;
            Description = description;
            Sku = sku;
            DisplayOrder = displayOrder;
        }

        public string Identifier { get; set; }

        public string InternalIdentifier { get; set; }

        public string ExternalIdentifier { get; set; }

        public string Name { get; set; }

        public string SortableName { get; set; }

        public string Summary { get; set; }

        public string Description { get; set; }

        public string Sku { get; set; }

        /// <summary>
        /// Null when no display order is given. No default is applied here, unlike
        /// DigitalProductFilter, which turns null into 0.
        /// </summary>
        public int? DisplayOrder { get; set; }
    }
}
