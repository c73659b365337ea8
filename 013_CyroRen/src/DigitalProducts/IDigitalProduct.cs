/*
 * Base contract for any digital product: three identifiers, two names, summary and description
 * texts, a SKU and an optional display order.
 */
namespace CyroRen.DigitalProducts
{
    public interface IDigitalProduct
    {
        string Identifier { get; }
        string InternalIdentifier { get; }
        string ExternalIdentifier { get; }

        string Name { get; }
        string SortableName { get; }

        string Summary { get; }
        string Description { get; }

        string Sku { get; }

        int? DisplayOrder { get; }
    }
}
