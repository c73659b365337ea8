/*
 * A storefront set of on-demand video products. The DigitalProductSet base keeps the products,
 * content type, content identifiers, featured flag and identifiers, and this class adds only a
 * category identifier. The parameterless constructor leaves CategoryId null for callers that fill
 * it later.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public sealed class OnDemandVideoDigitalProductSet<TProduct, TContentType>
        : DigitalProductSet<TProduct, TContentType>
        , IOnDemandVideoDigitalProductSet<TProduct, TContentType>
        where TProduct : IOnDemandVideoDigitalProduct
        where TContentType : IOnDemandVideoDigitalProductSetContentType
    {
        // Private Instance Members
        private string _categoryId;

        // Constructors
        public OnDemandVideoDigitalProductSet()
        {
        }

        public OnDemandVideoDigitalProductSet(string identifier, string name, List<TProduct> products, TContentType contentType, string categoryId, string contentIdentifier, string contentSourceIdentifier, bool featured, string internalIdentifier = null, string externalIdentifier = null, int? displayOrder = null)
            : base(identifier, name, products, contentType, contentIdentifier, contentSourceIdentifier, featured, internalIdentifier, externalIdentifier, displayOrder)
        {
            // categoryId is the only argument kept here; every other argument goes to the base
            // constructor.
            _categoryId = categoryId;
        }

        // IOnDemandVideoDigitalProductSet<TProduct, TContentType> Members
        public string CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }
    }
}
