/*
 * Generic contract for a library product set: three identifiers, a name, a mutable List of library
 * products and a content type, with every type parameter constrained.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public interface IDigitalLibraryProductSet<TProduct, TContentType, TUsage> where TProduct : IDigitalLibraryProduct<TUsage> where TContentType : IDigitalProductSetContentType where TUsage : IDigitalProductUsage
    {
        string Identifier { get; }
        string InternalIdentifier { get; }
        string ExternalIdentifier { get; }

        string Name { get; }

        List<TProduct> Products { get; }

        TContentType ContentType { get; }
    }
}
