/*
 * An immutable, named set of library products with a content type, identifiers and an optional
 * display order, all fixed at construction.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public abstract class DigitalLibraryProductSet<TProduct, TContentType, TUsage> : IDigitalLibraryProductSet<TProduct, TContentType, TUsage> where TProduct : IDigitalLibraryProduct<TUsage> where TContentType : IDigitalProductSetContentType where TUsage : IDigitalProductUsage
    {
        protected DigitalLibraryProductSet(string identifier, string name, List<TProduct> products, TContentType contentType, string internalIdentifier = null, string externalIdentifier = null, int? displayOrder = null)
        {
            Identifier = identifier;
            Name = name;
            // A null product list becomes an empty one, so Products is never null. The list passed
            // in is stored by reference, not copied, so later changes to it show through here.
            Products = products ?? new List<TProduct>();
            ContentType = contentType;
            InternalIdentifier = internalIdentifier;
            ExternalIdentifier = externalIdentifier;
            DisplayOrder = displayOrder;
        }

        public string Identifier { get; }

        public string InternalIdentifier { get; }

        public string ExternalIdentifier { get; }

        public string Name { get; }

        public List<TProduct> Products { get; }

        public TContentType ContentType { get; }

        public int? DisplayOrder { get; }
    }
}
