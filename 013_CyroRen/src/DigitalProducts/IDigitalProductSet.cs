/*
 * Generic contract for a storefront product set: identifiers, a name, products, a content type,
 * content and source identifiers, an optional display order and a featured flag.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public interface IDigitalProductSet<TProduct, TContentType> where TProduct : IDigitalProduct where TContentType : IDigitalProductSetContentType
    {
        string Identifier { get; }
        string InternalIdentifier { get; }
        string ExternalIdentifier { get; }

        string Name { get; }

        List<TProduct> Products { get; }

        TContentType ContentType { get; }

        string ContentIdentifier { get; }
        string ContentSourceIdentifier { get; }

        int? DisplayOrder { get; }

        bool Featured { get; }
    }
}
