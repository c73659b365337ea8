/*
 * A storefront: its metadata plus the product sets it lists, both fixed at construction.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public abstract class DigitalProductStorefront<TProductSet, TProduct, TProductSetContentType> : IDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType> where TProductSet : IDigitalProductSet<TProduct, TProductSetContentType> where TProduct : IDigitalProduct where TProductSetContentType : IDigitalProductSetContentType
    {
        protected DigitalProductStorefront(DigitalProductStorefrontMetadata metadata, List<TProductSet> productSets)
        {
            Metadata = metadata;
            // A null list becomes an empty one, so ProductSets is never null. The list itself is
            // stored by reference, not copied.
            ProductSets = productSets ?? new List<TProductSet>();
        }

        public DigitalProductStorefrontMetadata Metadata { get; }

        public List<TProductSet> ProductSets { get; }
    }
}
