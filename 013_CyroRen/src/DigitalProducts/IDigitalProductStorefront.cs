/*
 * Contract for a storefront: its metadata plus a mutable List of product sets, typed by the same
 * three parameters as IDigitalProductSet.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public interface IDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType> where TProductSet : IDigitalProductSet<TProduct, TProductSetContentType> where TProduct : IDigitalProduct where TProductSetContentType : IDigitalProductSetContentType
    {
        DigitalProductStorefrontMetadata Metadata { get; }
        List<TProductSet> ProductSets { get; }
   }
}
