/*
 * A settable base for product sets: identifiers, name, products, content type, content
 * identifiers, display order and a featured flag.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public abstract class DigitalProductSet<TProduct, TContentType> : IDigitalProductSet<TProduct, TContentType> where TProduct : IDigitalProduct where TContentType : IDigitalProductSetContentType
    {
        /// <summary>
        /// Leaves Products as the empty list from its initializer and every other property at its
        /// default.
        /// </summary>
        protected DigitalProductSet()
        {
        }

        protected DigitalProductSet(string identifier, string name, List<TProduct> products, TContentType contentType, string contentIdentifier, string contentSourceIdentifier, bool featured, string internalIdentifier = null, string externalIdentifier = null, int? displayOrder = null)
        {
            Identifier = identifier;
            Name = name;
            // A null products argument gives an empty list. The setter can still assign null
            // afterwards.
            Products = products ?? new List<TProduct>();
            ContentType = contentType;
            ContentIdentifier = contentIdentifier;
            ContentSourceIdentifier = contentSourceIdentifier;
            Featured = featured;
            InternalIdentifier = internalIdentifier;
            ExternalIdentifier = externalIdentifier;
            DisplayOrder = displayOrder;
        }

        public string Identifier { get; set; }

        public string InternalIdentifier { get; set; }

        public string ExternalIdentifier { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The initializer runs before either constructor body, so a set built without arguments
        /// also starts with an empty list.
        /// </summary>
        public List<TProduct> Products { get; set; } = new List<TProduct>();

        public TContentType ContentType { get; set; }

        public string ContentIdentifier { get; set; }

        public string ContentSourceIdentifier { get; set; }

        public int? DisplayOrder { get; set; }

        public bool Featured { get; set; }
    }
}
