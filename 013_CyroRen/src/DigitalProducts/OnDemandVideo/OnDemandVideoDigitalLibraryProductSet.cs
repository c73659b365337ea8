/*
 * Groups library products under a library content type, adds no state of its own and passes every
 * constructor argument unchanged to DigitalLibraryProductSet. The constraints bind the product
 * type to the same TUsage as the set, so one set cannot hold products with different usage types.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public sealed class OnDemandVideoDigitalLibraryProductSet<TProduct, TContentType, TUsage>
        : DigitalLibraryProductSet<TProduct, TContentType, TUsage>
        , IOnDemandVideoDigitalLibraryProductSet<TProduct, TContentType, TUsage>
        where TProduct : IOnDemandVideoDigitalLibraryProduct<TUsage>
        where TContentType : IOnDemandVideoDigitalLibraryProductSetContentType
        where TUsage : IOnDemandVideoDigitalProductUsage
    {
       // Constructors
        public OnDemandVideoDigitalLibraryProductSet(string identifier, string name, List<TProduct> products, TContentType contentType, string internalIdentifier = null, string externalIdentifier = null, int? displayOrder = null)
            : base(identifier, name, products, contentType, internalIdentifier, externalIdentifier, displayOrder)
        {
        }
    }
}
