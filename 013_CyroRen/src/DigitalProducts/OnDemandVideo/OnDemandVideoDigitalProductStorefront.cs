/*
 * Binds storefront metadata to a list of on-demand video product sets. All storage lives in the
 * DigitalProductStorefront base, and the generic constraints require every set and product in it
 * to be an on-demand video type.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public sealed class OnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TContentType>
        : DigitalProductStorefront<TProductSet, TProduct, TContentType>
        , IOnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TContentType>
        where TProductSet : IOnDemandVideoDigitalProductSet<TProduct, TContentType>
        where TProduct : IOnDemandVideoDigitalProduct
        where TContentType : IOnDemandVideoDigitalProductSetContentType
    {
        public OnDemandVideoDigitalProductStorefront(DigitalProductStorefrontMetadata metadata, List<TProductSet> productSets)
            : base(metadata, productSets)
        {
        }
    }
}
